#pragma warning disable 1591

namespace TalraRio.بخش_اصلی
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    
    
    public class Asas_frm : Telerik.WinControls.UI.RadForm
    {
        
        private Telerik.WinControls.UI.RadTextBox matn;

        private Telerik.WinControls.UI.RadButton radButton1;

        private Telerik.WinControls.UI.RadTextBox nazire;

        private Telerik.WinControls.UI.RadTextBox gharize;

        private Telerik.WinControls.UI.RadTextBox j2;

        private Telerik.WinControls.UI.RadTextBox j3;

        private Telerik.WinControls.UI.RadTextBox j4;

        private Telerik.WinControls.UI.RadTextBox j1;

        private Telerik.WinControls.UI.RadLabel radLabel1;

        private Telerik.WinControls.UI.RadGroupBox groupbox_4;

        private Telerik.WinControls.UI.RadLabel radLabel4;

        private Telerik.WinControls.UI.RadLabel radLabel7;

        private Telerik.WinControls.UI.RadLabel radLabel6;

        private Telerik.WinControls.UI.RadLabel radLabel5;

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;

        private Telerik.WinControls.UI.RadGroupBox groupbox_2;

        private Telerik.WinControls.UI.RadButton help_1_btn;

        private Telerik.WinControls.UI.RadGroupBox groupbox_1;

        private Telerik.WinControls.UI.RadGroupBox groupbox_3;

        private Telerik.WinControls.UI.RadTextBox motenazer_txt;

        private Telerik.WinControls.UI.RadLabel radLabel2;

        private Telerik.WinControls.UI.RadDropDownList dayere_list;

        private Telerik.WinControls.UI.RadContextMenu run_context;

        private Telerik.WinControls.UI.RadMenuItem m_copy_all_1;

        private Telerik.WinControls.UI.RadMenuItem m_copy_all_2;

        private Telerik.WinControls.UI.RadContextMenuManager radContextMenuManager1;

        private Telerik.WinControls.UI.RadContextMenu payani_context;

        private Telerik.WinControls.UI.RadMenuItem m_copy_item_1;

        private Telerik.WinControls.UI.RadMenuHeaderItem m_h_1;

        private Telerik.WinControls.UI.RadMenuItem m_hesab_item;

        private Telerik.WinControls.UI.RadMenuItem m_asas_item;

        private Telerik.WinControls.UI.RadMenuItem m_dour_item;

        private Telerik.WinControls.UI.RadMenuItem m_tafkik_item;

        private Telerik.WinControls.UI.RadMenuSeparatorItem m_khat_1;

        private Telerik.WinControls.UI.RadMenuItem m_taksir_item;

        private Telerik.WinControls.UI.RadMenuItem m_taksir_emtezaj_item;

        private Telerik.WinControls.UI.RadMenuItem m_bast_item;

        private Telerik.WinControls.UI.RadDesktopAlert DAlert1;

        private Telerik.WinControls.UI.RadContextMenu paste_context;

        private Telerik.WinControls.UI.RadMenuItem m_paste_item;

        private System.ComponentModel.IContainer components = null;

        // The inner box of the result box that the focus or the pointer last entered;
        // payani_context acts on it.
        private System.Windows.Forms.TextBoxBase active_txt;

        public Asas_frm()
        {
            this.InitializeComponent();
            this.DAlert1.CaptionText = this.Text;
            this.paste_context.DropDown.RightToLeft = RightToLeft.Yes;
            this.run_context.DropDown.RightToLeft = RightToLeft.Yes;
            this.payani_context.DropDown.RightToLeft = RightToLeft.Yes;
            matn.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            nazire.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            gharize.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            motenazer_txt.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            j1.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            j2.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            j3.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            j4.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            this.radContextMenuManager1.SetRadContextMenu(matn, this.paste_context);
            this.radContextMenuManager1.SetRadContextMenu(matn.TextBoxElement.TextBoxItem.TextBoxControl, this.paste_context);
            this.radContextMenuManager1.SetRadContextMenu(this.radButton1, this.run_context);
            this.radContextMenuManager1.SetRadContextMenu(this.nazire, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(this.gharize, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(this.motenazer_txt, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(this.j1, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(this.j2, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(this.j3, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(this.j4, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(nazire.TextBoxElement.TextBoxItem.TextBoxControl, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(gharize.TextBoxElement.TextBoxItem.TextBoxControl, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(motenazer_txt.TextBoxElement.TextBoxItem.TextBoxControl, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(j1.TextBoxElement.TextBoxItem.TextBoxControl, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(j2.TextBoxElement.TextBoxItem.TextBoxControl, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(j3.TextBoxElement.TextBoxItem.TextBoxControl, this.payani_context);
            this.radContextMenuManager1.SetRadContextMenu(j4.TextBoxElement.TextBoxItem.TextBoxControl, this.payani_context);
            foreach (RadTextBox t in new[] { this.nazire, this.gharize, this.motenazer_txt, this.j1, this.j2, this.j3, this.j4 }) { t.Enter += new EventHandler(this.radtxt_enter); t.MouseEnter += new EventHandler(this.radtxt_enter); }
            this.m_paste_item.Click += new EventHandler(this.m_paste_click);
            this.m_copy_all_1.Click += new EventHandler(this.m_run_click);
            this.m_copy_all_2.Click += new EventHandler(this.m_run_click);
            this.m_copy_item_1.Click += new EventHandler(this.m_copy_click);
            this.m_hesab_item.Click += new EventHandler(this.m_copy_click);
            this.m_asas_item.Click += new EventHandler(this.m_copy_click);
            this.m_dour_item.Click += new EventHandler(this.m_copy_click);
            this.m_tafkik_item.Click += new EventHandler(this.m_copy_click);
            this.m_taksir_item.Click += new EventHandler(this.m_copy_click);
            this.m_taksir_emtezaj_item.Click += new EventHandler(this.m_copy_click);
            this.m_bast_item.Click += new EventHandler(this.m_copy_click);
            Telerik.WinControls.UI.RadListDataItem[] ldi = new Telerik.WinControls.UI.RadListDataItem[79];
            for (int t = 0; t < ldi.Length; t += 1)
            {
                ldi[t] = new Telerik.WinControls.UI.RadListDataItem();
                ldi[t].Text = data_cls.data.dayere_harf_name(((TalraRio.Enums.d_name)(t)));
                ldi[t].Font = new Font("Segoe UI", 9);
                this.dayere_list.Items.Add(ldi[t]);
            }
            this.dayere_list.SelectedIndex = 0;
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
        }

        #region عملیات

        private void radButton1_Click(object sender, EventArgs e)
        {
            if (harf_change_cls.harf_change.alefbae(this.matn.Text, false, false, false, false).Length > 0)
            {
                this.radLabel1.Text = "دایره : " + data_cls.data.dayere_harf_name(TalraRio.MainMenu.menu.dn);
                string harf = harf_change_cls.harf_change.alefbae(this.matn.Text, false, false, false, false);
                string[] jab = harf_change_cls.harf_change.space(ElmHorouf.asas_dour.jabejai(harf, TalraRio.MainMenu.menu.dn), true);
                this.nazire.Text = harf_change_cls.harf_change.space(ElmHorouf.asas_dour.asas(harf, TalraRio.MainMenu.menu.dn, false), true);
                this.gharize.Text = harf_change_cls.harf_change.space(ElmHorouf.asas_dour.asas(harf, TalraRio.MainMenu.menu.dn, true), true);
                this.motenazer_txt.Text = harf_change_cls.harf_change.space(ElmHorouf.asas_dour.motenazer(harf, TalraRio.MainMenu.menu.dn, (TalraRio.Enums.d_name)this.dayere_list.SelectedIndex), true);
                this.j1.Text = jab[0];
                this.j2.Text = jab[1];
                this.j3.Text = jab[2];
                this.j4.Text = jab[3];
            }
            else
            {
                this.matn.Text = "";
                this.DAlert1.ContentText = data_cls.data.payamha("v0");
                this.DAlert1.Show();
            }
            this.matn.Focus();
        }

        private void help_1_btn_Click(object sender, EventArgs e)
        {
            بخش_اصلی.rahnama_frm nrahnama_frm = new rahnama_frm();
            nrahnama_frm.MdiParent = TalraRio.MainMenu.menu;
            nrahnama_frm.Show();
            nrahnama_frm.help_button(1, 2);
        }

        public void nemooneh()
        {
            this.Text += " | نمونه";
            this.matn.Text = "بسم الله الرحمن الرحیم";
            this.radButton1_Click(null, null);
        }
        #endregion عملیات

        #region تنظیم اندازه فرم و تنظیمات مواضع قرارگیری کادر ها
        private void Asas_frm_SizeChanged(object sender, EventArgs e)
        {
            // قاب ورودی
            this.groupbox_1.Width = (this.Width - 38) / 2;
            this.groupbox_1.Location = new Point(this.groupbox_1.Width + 18, this.groupbox_1.Location.Y);
            // ورودی
            this.matn.Width = this.groupbox_1.Width - 10;
            // دایره
            this.radLabel1.Width = this.groupbox_1.Width - 152;
            // قاب اساس
            this.groupbox_2.Width = this.groupbox_1.Width;
            this.groupbox_2.Location = new Point(this.groupbox_1.Location.X, this.groupbox_2.Location.Y);
            // اساس
            this.nazire.Width = this.groupbox_2.Width - 10;
            this.gharize.Width = this.groupbox_2.Width - 10;
            // قاب متناظر
            this.groupbox_3.Width = this.groupbox_1.Width;
            // متناظر
            this.motenazer_txt.Width = this.groupbox_3.Width - 10;
            // قاب جابجایی
            this.groupbox_4.Width = this.groupbox_1.Width;
            // جابجایی ها
            this.j1.Width = this.groupbox_4.Width - 86;
            this.j2.Width = this.groupbox_4.Width - 86;
            this.j3.Width = this.groupbox_4.Width - 86;
            this.j4.Width = this.groupbox_4.Width - 86;
            // برچسب ها
            this.radLabel4.Location = new Point(this.groupbox_4.Width - 75, this.radLabel4.Location.Y);
            this.radLabel5.Location = new Point(this.groupbox_4.Width - 75, this.radLabel5.Location.Y);
            this.radLabel6.Location = new Point(this.groupbox_4.Width - 75, this.radLabel6.Location.Y);
            this.radLabel7.Location = new Point(this.groupbox_4.Width - 75, this.radLabel7.Location.Y);
        }
        #endregion تنظیم اندازه فرم و تنظیمات مواضع قرارگیری کادر ها

        #region منوعملیات
        public void menu_form_Click(string text)
        {
            this.matn.Text = text;
            this.radButton1_Click(null, null);
        }
        #endregion منوعملیات

        #region منوها
        private void m_paste_click(System.Object sender, System.EventArgs e)
        {
            this.matn.Paste();
        }
        private void radtxt_enter(System.Object sender, System.EventArgs e)
        {
            this.active_txt = ((RadTextBox)(sender)).TextBoxElement.TextBoxItem.TextBoxControl;
        }
        private void m_run_click(System.Object sender, System.EventArgs e)
        {
            RadMenuItem item = ((RadMenuItem)(sender));
            this.radButton1_Click(null, null);
            if (this.matn.Text.Length > 0)
            {
                string res = "";
                if ((((string)(item.Tag)) == "all1"))
                {
                    string[] lst = new string[7] { this.nazire.Text, this.gharize.Text, this.motenazer_txt.Text
                    , this.j1.Text, this.j2.Text, this.j3.Text, this.j4.Text };
                    for (int i = 0; ((long)(i)) < lst.Length; i += 1)
                        res += lst[i] + "\r\n";
                }
                else if ((((string)(item.Tag)) == "all2"))
                {
                    res = "«" + this.DAlert1.CaptionText + "»\r\n" + this.matn.Text + "\r\n"
                        + this.radLabel1.Text + "\r\n" + this.radLabel2.Text + this.dayere_list.Text + "\r\n\r\n"
                        + "نظیره‍ : " + this.nazire.Text + "\r\n"
                        + "غریزه‍ : " + this.gharize.Text + "\r\n"
                        + "متناظر : " + this.motenazer_txt.Text + "\r\n"
                        + "ترقی : " + this.j1.Text + "\r\n"
                        + "تنزل : " + this.j2.Text + "\r\n"
                        + "ترفع : " + this.j3.Text + "\r\n"
                        + "مساوات : " + this.j4.Text;
                }
                System.Windows.Forms.Clipboard.SetText(res);
                this.DAlert1.ContentText = data_cls.data.payamha(((string)(item.Tag)));
                this.DAlert1.Show();
            }
        }
        private void m_copy_click(System.Object sender, System.EventArgs e)
        {
            RadMenuItem item = ((RadMenuItem)(sender));
            int value = int.Parse("0");
            string get_value = "";
            // Not ActiveControl: a right click on a result box may leave the focus on matn, the run
            // button or the circle list.
            System.Windows.Forms.TextBoxBase ac = this.active_txt;
            if (ac.Text.Length > 0)
            {
                get_value = (ac.SelectionLength > 0 ? ac.SelectedText : ac.Text);
                bool c1 = false;
                switch (((string)(item.Tag)))
                {
                    case "0":
                        System.Windows.Forms.Clipboard.SetText(get_value);
                        break;
                    case "1":
                        بخش_اصلی.Hesab_frm nHesab_frm = new Hesab_frm();
                        nHesab_frm.MdiParent = TalraRio.MainMenu.menu;
                        nHesab_frm.Text += " | شماره " + ++TalraRio.MainMenu.menu.title[1];
                        nHesab_frm.Show();
                        nHesab_frm.menu_form_Click(get_value);
                        break;
                    case "2":
                        بخش_اصلی.Stentagh_frm nStentagh_frm = new Stentagh_frm();
                        nStentagh_frm.MdiParent = TalraRio.MainMenu.menu;
                        nStentagh_frm.Text += " | شماره " + ++TalraRio.MainMenu.menu.title[2];
                        nStentagh_frm.Show();
                        nStentagh_frm.menu_form_Click(value);
                        break;
                    case "3":
                        بخش_اصلی.Asas_frm nAsas_frm = new بخش_اصلی.Asas_frm();
                        nAsas_frm.MdiParent = TalraRio.MainMenu.menu;
                        nAsas_frm.Text += " | شماره " + ++TalraRio.MainMenu.menu.title[3];
                        nAsas_frm.Show();
                        nAsas_frm.menu_form_Click(get_value);
                        break;
                    case "4":
                        بخش_اصلی.Dour_frm nDour_frm = new Dour_frm();
                        nDour_frm.MdiParent = TalraRio.MainMenu.menu;
                        nDour_frm.Text += " | شماره " + ++TalraRio.MainMenu.menu.title[5];
                        nDour_frm.Show();
                        nDour_frm.menu_form_Click(get_value);
                        break;
                    case "5":
                        بخش_اصلی.Tafkik_frm nTafkik_frm = new Tafkik_frm();
                        nTafkik_frm.MdiParent = TalraRio.MainMenu.menu;
                        nTafkik_frm.Text += " | شماره " + ++TalraRio.MainMenu.menu.title[6];
                        nTafkik_frm.Show();
                        nTafkik_frm.menu_form_Click(get_value);
                        break;
                    case "6":
                        TalraRio.ابزار.Taksir_j_frm nTaksir_j_frm = new TalraRio.ابزار.Taksir_j_frm();
                        nTaksir_j_frm.MdiParent = TalraRio.MainMenu.menu;
                        nTaksir_j_frm.Text += " | شماره " + ++TalraRio.MainMenu.menu.title[8];
                        nTaksir_j_frm.Show();
                        nTaksir_j_frm.menu_form_Click(get_value);
                        break;
                    case "6_2":
                        if (ac.Parent.Name == "nazire" || ac.Parent.Name == "gharize" || ac.Parent.Name == "motenazer_txt")
                            c1 = true;
                        else
                        {
                            System.Collections.Generic.List<string> rules = new System.Collections.Generic.List<string>();
                            rules.Add(this.j1.Text);
                            rules.Add(this.j2.Text);
                            rules.Add(this.j3.Text);
                            rules.Add(this.j4.Text);
                            TalraRio.ابزار.Taksir_j_frm nTaksir_j_frm2 = new TalraRio.ابزار.Taksir_j_frm();
                            nTaksir_j_frm2.MdiParent = TalraRio.MainMenu.menu;
                            nTaksir_j_frm2.Text += " | شماره " + ++TalraRio.MainMenu.menu.title[8];
                            nTaksir_j_frm2.Show();
                            nTaksir_j_frm2.menu_form_emtezaj_Click(rules.ToArray());
                        }
                        break;
                    case "7":
                        TalraRio.ابزار.Bast_frm nBast_frm = new TalraRio.ابزار.Bast_frm();
                        nBast_frm.MdiParent = TalraRio.MainMenu.menu;
                        nBast_frm.Text += " | شماره " + ++TalraRio.MainMenu.menu.title[9];
                        nBast_frm.Show();
                        nBast_frm.menu_form_Click(get_value);
                        break;
                }
                this.DAlert1.ContentText = data_cls.data.payamha(((string)(item.Tag)) == "0" ? "k11" : (!c1 ? "k12" : "k99"));
            }
            else
                this.DAlert1.ContentText = data_cls.data.payamha(((string)(item.Tag)) == "0" ? "k01" : "k02");
            this.DAlert1.Show();
        }
        #endregion منوها

        #region کد تولید شده به صورت خودکار

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.matn = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.nazire = new Telerik.WinControls.UI.RadTextBox();
            this.gharize = new Telerik.WinControls.UI.RadTextBox();
            this.j4 = new Telerik.WinControls.UI.RadTextBox();
            this.j3 = new Telerik.WinControls.UI.RadTextBox();
            this.j2 = new Telerik.WinControls.UI.RadTextBox();
            this.j1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.groupbox_4 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.groupbox_2 = new Telerik.WinControls.UI.RadGroupBox();
            this.help_1_btn = new Telerik.WinControls.UI.RadButton();
            this.groupbox_1 = new Telerik.WinControls.UI.RadGroupBox();
            this.dayere_list = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.groupbox_3 = new Telerik.WinControls.UI.RadGroupBox();
            this.motenazer_txt = new Telerik.WinControls.UI.RadTextBox();
            this.run_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_all_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_copy_all_2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radContextMenuManager1 = new Telerik.WinControls.UI.RadContextMenuManager();
            this.payani_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_item_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_h_1 = new Telerik.WinControls.UI.RadMenuHeaderItem();
            this.m_hesab_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_asas_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_dour_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_tafkik_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_khat_1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.m_taksir_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_taksir_emtezaj_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_bast_item = new Telerik.WinControls.UI.RadMenuItem();
            this.DAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.paste_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_paste_item = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.matn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox_4)).BeginInit();
            this.groupbox_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox_2)).BeginInit();
            this.groupbox_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox_1)).BeginInit();
            this.groupbox_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox_3)).BeginInit();
            this.groupbox_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.motenazer_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // matn
            // 
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(5, 21);
            this.matn.Name = "matn";
            this.matn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn.Size = new System.Drawing.Size(258, 30);
            this.matn.TabIndex = 0;
            this.matn.ThemeName = "TelerikMetro";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(31, 57);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 2;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // nazire
            // 
            this.nazire.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.nazire.Location = new System.Drawing.Point(5, 21);
            this.nazire.Name = "nazire";
            this.nazire.NullText = "نظیره‍";
            this.nazire.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.nazire.Size = new System.Drawing.Size(258, 30);
            this.nazire.TabIndex = 0;
            this.nazire.ThemeName = "TelerikMetro";
            // 
            // gharize
            // 
            this.gharize.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.gharize.Location = new System.Drawing.Point(5, 57);
            this.gharize.Name = "gharize";
            this.gharize.NullText = "غریزه‍";
            this.gharize.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gharize.Size = new System.Drawing.Size(258, 30);
            this.gharize.TabIndex = 1;
            this.gharize.ThemeName = "TelerikMetro";
            // 
            // j4
            // 
            this.j4.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.j4.Location = new System.Drawing.Point(5, 129);
            this.j4.Name = "j4";
            this.j4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.j4.Size = new System.Drawing.Size(182, 30);
            this.j4.TabIndex = 3;
            this.j4.ThemeName = "TelerikMetro";
            // 
            // j3
            // 
            this.j3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.j3.Location = new System.Drawing.Point(5, 93);
            this.j3.Name = "j3";
            this.j3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.j3.Size = new System.Drawing.Size(182, 30);
            this.j3.TabIndex = 2;
            this.j3.ThemeName = "TelerikMetro";
            // 
            // j2
            // 
            this.j2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.j2.Location = new System.Drawing.Point(5, 57);
            this.j2.Name = "j2";
            this.j2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.j2.Size = new System.Drawing.Size(182, 30);
            this.j2.TabIndex = 1;
            this.j2.ThemeName = "TelerikMetro";
            // 
            // j1
            // 
            this.j1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.j1.Location = new System.Drawing.Point(5, 21);
            this.j1.Name = "j1";
            this.j1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.j1.Size = new System.Drawing.Size(182, 30);
            this.j1.TabIndex = 0;
            this.j1.ThemeName = "TelerikMetro";
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.Location = new System.Drawing.Point(147, 59);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(116, 19);
            this.radLabel1.TabIndex = 33;
            this.radLabel1.Text = "دایره :";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupbox_4
            // 
            this.groupbox_4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupbox_4.Controls.Add(this.radLabel7);
            this.groupbox_4.Controls.Add(this.radLabel6);
            this.groupbox_4.Controls.Add(this.radLabel5);
            this.groupbox_4.Controls.Add(this.j4);
            this.groupbox_4.Controls.Add(this.radLabel4);
            this.groupbox_4.Controls.Add(this.j3);
            this.groupbox_4.Controls.Add(this.j1);
            this.groupbox_4.Controls.Add(this.j2);
            this.groupbox_4.HeaderText = "جابجایی";
            this.groupbox_4.Location = new System.Drawing.Point(12, 75);
            this.groupbox_4.Name = "groupbox_4";
            this.groupbox_4.Size = new System.Drawing.Size(268, 164);
            this.groupbox_4.TabIndex = 2;
            this.groupbox_4.Text = "جابجایی";
            this.groupbox_4.ThemeName = "TelerikMetro";
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel7.Location = new System.Drawing.Point(193, 136);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(70, 18);
            this.radLabel7.TabIndex = 37;
            this.radLabel7.Text = "مساوات :";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel6.Location = new System.Drawing.Point(193, 100);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(70, 18);
            this.radLabel6.TabIndex = 37;
            this.radLabel6.Text = "ترفع :";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel5.Location = new System.Drawing.Point(193, 64);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(70, 18);
            this.radLabel5.TabIndex = 37;
            this.radLabel5.Text = "تنزل :";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel4.Location = new System.Drawing.Point(193, 28);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(70, 18);
            this.radLabel4.TabIndex = 36;
            this.radLabel4.Text = "ترقی :";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupbox_2
            // 
            this.groupbox_2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupbox_2.Controls.Add(this.nazire);
            this.groupbox_2.Controls.Add(this.gharize);
            this.groupbox_2.HeaderText = "اساس";
            this.groupbox_2.Location = new System.Drawing.Point(286, 145);
            this.groupbox_2.Name = "groupbox_2";
            this.groupbox_2.Size = new System.Drawing.Size(268, 94);
            this.groupbox_2.TabIndex = 1;
            this.groupbox_2.Text = "اساس";
            this.groupbox_2.ThemeName = "TelerikMetro";
            // 
            // help_1_btn
            // 
            this.help_1_btn.Location = new System.Drawing.Point(5, 57);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new System.Drawing.Size(20, 24);
            this.help_1_btn.TabIndex = 3;
            this.help_1_btn.Text = "؟";
            this.help_1_btn.ThemeName = "TelerikMetro";
            this.help_1_btn.Click += new System.EventHandler(this.help_1_btn_Click);
            // 
            // groupbox_1
            // 
            this.groupbox_1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupbox_1.Controls.Add(this.dayere_list);
            this.groupbox_1.Controls.Add(this.radLabel2);
            this.groupbox_1.Controls.Add(this.radLabel1);
            this.groupbox_1.Controls.Add(this.matn);
            this.groupbox_1.Controls.Add(this.help_1_btn);
            this.groupbox_1.Controls.Add(this.radButton1);
            this.groupbox_1.HeaderText = "ورودی";
            this.groupbox_1.Location = new System.Drawing.Point(286, 12);
            this.groupbox_1.Name = "groupbox_1";
            this.groupbox_1.TabStop = false;
            this.groupbox_1.Size = new System.Drawing.Size(268, 127);
            this.groupbox_1.TabIndex = 0;
            this.groupbox_1.Text = "ورودی";
            this.groupbox_1.ThemeName = "TelerikMetro";
            // 
            // dayere_list
            // 
            this.dayere_list.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dayere_list.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.dayere_list.Location = new System.Drawing.Point(5, 87);
            this.dayere_list.Name = "dayere_list";
            this.dayere_list.SelectNextOnDoubleClick = true;
            this.dayere_list.Size = new System.Drawing.Size(136, 26);
            this.dayere_list.TabIndex = 10;
            this.dayere_list.ThemeName = "TelerikMetro";
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.Location = new System.Drawing.Point(147, 89);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(116, 19);
            this.radLabel2.TabIndex = 34;
            this.radLabel2.Text = "دایره متناظر :";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupbox_3
            // 
            this.groupbox_3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupbox_3.Controls.Add(this.motenazer_txt);
            this.groupbox_3.HeaderText = "متناظر";
            this.groupbox_3.Location = new System.Drawing.Point(12, 12);
            this.groupbox_3.Name = "groupbox_3";
            this.groupbox_3.Size = new System.Drawing.Size(268, 57);
            this.groupbox_3.TabIndex = 3;
            this.groupbox_3.Text = "متناظر";
            this.groupbox_3.ThemeName = "TelerikMetro";
            // 
            // motenazer_txt
            // 
            this.motenazer_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.motenazer_txt.Location = new System.Drawing.Point(5, 21);
            this.motenazer_txt.Name = "motenazer_txt";
            this.motenazer_txt.ReadOnly = true;
            this.motenazer_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.motenazer_txt.Size = new System.Drawing.Size(258, 30);
            this.motenazer_txt.TabIndex = 0;
            this.motenazer_txt.ThemeName = "TelerikMetro";
            // 
            // run_context
            // 
            this.run_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.m_copy_all_1,
            this.m_copy_all_2});
            this.run_context.ThemeName = "TelerikMetro";
            // 
            // m_copy_all_1
            // 
            this.m_copy_all_1.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_all_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_all_1.Name = "m_copy_all_1";
            this.m_copy_all_1.Tag = "all1";
            this.m_copy_all_1.Text = "اجرا و رونوشت همه";
            this.m_copy_all_1.UseCompatibleTextRendering = false;
            // 
            // m_copy_all_2
            // 
            this.m_copy_all_2.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_all_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_all_2.Name = "m_copy_all_2";
            this.m_copy_all_2.Tag = "all2";
            this.m_copy_all_2.Text = "رونوشت همه با توضیح";
            this.m_copy_all_2.UseCompatibleTextRendering = false;
            // 
            // payani_context
            // 
            this.payani_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.m_copy_item_1,
            this.m_h_1,
            this.m_hesab_item,
            this.m_asas_item,
            this.m_dour_item,
            this.m_tafkik_item,
            this.m_khat_1,
            this.m_taksir_item,
            this.m_taksir_emtezaj_item,
            this.m_bast_item});
            this.payani_context.ThemeName = "TelerikMetro";
            // 
            // m_copy_item_1
            // 
            this.m_copy_item_1.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_item_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_item_1.Name = "m_copy_item_1";
            this.m_copy_item_1.Tag = "0";
            this.m_copy_item_1.Text = "رونوشت";
            this.m_copy_item_1.UseCompatibleTextRendering = false;
            // 
            // m_h_1
            // 
            this.m_h_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_h_1.Name = "m_h_1";
            this.m_h_1.Text = "انجام فرآیند :";
            this.m_h_1.UseCompatibleTextRendering = false;
            // 
            // m_hesab_item
            // 
            this.m_hesab_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_hesab_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_hesab_item.Name = "m_hesab_item";
            this.m_hesab_item.Tag = "1";
            this.m_hesab_item.Text = "حساب کردن";
            this.m_hesab_item.UseCompatibleTextRendering = false;
            // 
            // m_asas_item
            // 
            this.m_asas_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_asas_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_asas_item.Name = "m_asas_item";
            this.m_asas_item.Tag = "3";
            this.m_asas_item.Text = "اساس و نظیره‍";
            this.m_asas_item.UseCompatibleTextRendering = false;
            // 
            // m_dour_item
            // 
            this.m_dour_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_dour_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_dour_item.Name = "m_dour_item";
            this.m_dour_item.Tag = "4";
            this.m_dour_item.Text = "گرفتن دور";
            this.m_dour_item.UseCompatibleTextRendering = false;
            // 
            // m_tafkik_item
            // 
            this.m_tafkik_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_tafkik_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_tafkik_item.Name = "m_tafkik_item";
            this.m_tafkik_item.Tag = "5";
            this.m_tafkik_item.Text = "تفکیک حروف";
            this.m_tafkik_item.UseCompatibleTextRendering = false;
            // 
            // m_khat_1
            // 
            this.m_khat_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_khat_1.Name = "m_khat_1";
            this.m_khat_1.Text = "radMenuSeparatorItem2";
            this.m_khat_1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_khat_1.UseCompatibleTextRendering = false;
            // 
            // m_taksir_item
            // 
            this.m_taksir_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_taksir_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_taksir_item.Name = "m_taksir_item";
            this.m_taksir_item.Tag = "6";
            this.m_taksir_item.Text = "تکسیر کردن";
            this.m_taksir_item.UseCompatibleTextRendering = false;
            // 
            // m_taksir_emtezaj_item
            // 
            this.m_taksir_emtezaj_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_taksir_emtezaj_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_taksir_emtezaj_item.Name = "m_taksir_emtezaj_item";
            this.m_taksir_emtezaj_item.Tag = "6_2";
            this.m_taksir_emtezaj_item.Text = "امتزاج";
            this.m_taksir_emtezaj_item.UseCompatibleTextRendering = false;
            // 
            // m_bast_item
            // 
            this.m_bast_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_bast_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_bast_item.Name = "m_bast_item";
            this.m_bast_item.Tag = "7";
            this.m_bast_item.Text = "بسط دادن";
            this.m_bast_item.UseCompatibleTextRendering = false;
            // 
            // DAlert1
            // 
            this.DAlert1.AutoCloseDelay = 5;
            this.DAlert1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DAlert1.ScreenPosition = Telerik.WinControls.UI.AlertScreenPosition.BottomRight;
            this.DAlert1.ShowOptionsButton = false;
            this.DAlert1.ShowPinButton = false;
            this.DAlert1.ThemeName = "TelerikMetro";
            // 
            // paste_context
            // 
            this.paste_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.m_paste_item});
            this.paste_context.ThemeName = "TelerikMetro";
            // 
            // m_paste_item
            // 
            this.m_paste_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_paste_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_paste_item.Name = "m_paste_item";
            this.m_paste_item.Tag = "p";
            this.m_paste_item.Text = "جایگذاری";
            this.m_paste_item.UseCompatibleTextRendering = false;
            // 
            // Asas_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 251);
            this.Controls.Add(this.groupbox_3);
            this.Controls.Add(this.groupbox_1);
            this.Controls.Add(this.groupbox_2);
            this.Controls.Add(this.groupbox_4);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MaximumSize = new System.Drawing.Size(1000000, 286);
            this.MinimumSize = new System.Drawing.Size(574, 286);
            this.Name = "Asas_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.MaxSize = new System.Drawing.Size(1000000, 286);
            this.ShowIcon = false;
            this.Text = "اساس و نظیره‍";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.Asas_frm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.matn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.j4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.j3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.j2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.j1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox_4)).EndInit();
            this.groupbox_4.ResumeLayout(false);
            this.groupbox_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox_2)).EndInit();
            this.groupbox_2.ResumeLayout(false);
            this.groupbox_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox_1)).EndInit();
            this.groupbox_1.ResumeLayout(false);
            this.groupbox_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox_3)).EndInit();
            this.groupbox_3.ResumeLayout(false);
            this.groupbox_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.motenazer_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #endregion کد تولید شده به صورت خودکار
    }
}

#pragma warning restore 1591
