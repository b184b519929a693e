namespace TalraRio
{
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls.Themes;

    public partial class MainMenu : Telerik.WinControls.UI.RadRibbonForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainMenu));
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.Version = new Telerik.WinControls.UI.RadLabelElement();
            this.radLabelElement2 = new Telerik.WinControls.UI.RadLabelElement();
            this.tozih = new Telerik.WinControls.UI.RadLabelElement();
            this.button1 = new System.Windows.Forms.Button();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.main_rbn = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.show_dayere_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.dayere_list = new Telerik.WinControls.UI.RadDropDownListElement();
            this.dayere_hesab_list = new Telerik.WinControls.UI.RadDropDownListElement();
            this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.esghatcheckbox = new Telerik.WinControls.UI.RadCheckBoxElement();
            this.esghatBaghi = new Telerik.WinControls.UI.RadCheckBoxElement();
            this.esghatTarh = new Telerik.WinControls.UI.RadSpinEditorElement();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.hesab = new Telerik.WinControls.UI.RadButtonElement();
            this.stentagh = new Telerik.WinControls.UI.RadButtonElement();
            this.asas = new Telerik.WinControls.UI.RadButtonElement();
            this.amal_riazi_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.dour = new Telerik.WinControls.UI.RadButtonElement();
            this.tafkik = new Telerik.WinControls.UI.RadButtonElement();
            this.abzar_rbn = new Telerik.WinControls.UI.RibbonTab();
            this.taksir_rbg = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.taksir_j = new Telerik.WinControls.UI.RadButtonElement();
            this.bast_rbg = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.bast = new Telerik.WinControls.UI.RadButtonElement();
            this.bast_batn_yek_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup8 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ramz = new Telerik.WinControls.UI.RadButtonElement();
            this.Eerab = new Telerik.WinControls.UI.RadButtonElement();
            this.quran_rbn = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup10 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.quran_soore_list = new Telerik.WinControls.UI.RadDropDownListElement();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.quran_aye_list = new Telerik.WinControls.UI.RadDropDownListElement();
            this.jafr_rbn = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup15 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.jj_book_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup11 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
            this.mohandesi_btn = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.mohandesi_1_i_btn = new Telerik.WinControls.UI.RadMenuItem();
            this.mohandesi_1_ii_btn = new Telerik.WinControls.UI.RadMenuItem();
            this.mohandesi_1_iii_btn = new Telerik.WinControls.UI.RadMenuItem();
            this.mohandesi_2_i_btn = new Telerik.WinControls.UI.RadMenuItem();
            this.mohandesi_2_ii_btn = new Telerik.WinControls.UI.RadMenuItem();
            this.mohandesi_2_iii_btn = new Telerik.WinControls.UI.RadMenuItem();
            this.radRibbonBarGroup13 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.jafr15_asl = new Telerik.WinControls.UI.RadButtonElement();
            this.jafr15_nesbat_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.jafr15_satr_dour = new Telerik.WinControls.UI.RadButtonElement();
            this.jafr15_ghova_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.jafr15_safhe_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.faal_rbn = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup7 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.fal_abjadi_frm = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup12 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.falname_sb_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.fal_ibn_arabi = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.falname_meftah_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.tafaol_mojarab_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.raml_rbn = new Telerik.WinControls.UI.RibbonTab();
            this.raml_rbg = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.raml_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.nojoom_rbn = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.oghat_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.setingstab = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup_settigs = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.install_fonts_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.about_rbn = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.taghdim = new Telerik.WinControls.UI.RadButtonElement();
            this.about = new Telerik.WinControls.UI.RadButtonElement();
            this.links_rbn = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.linksite = new Telerik.WinControls.UI.RadButtonElement();
            this.igap_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.sapp_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.telegram_channel_btn = new Telerik.WinControls.UI.RadButtonElement();
            this.telegram_group_btn = new Telerik.WinControls.UI.RadButtonElement();
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_hesab_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quran_soore_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quran_aye_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radStatusStrip1
            // 
            this.radStatusStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.Version,
            this.radLabelElement2,
            this.tozih});
            this.radStatusStrip1.Location = new System.Drawing.Point(0, 698);
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(1016, 25);
            this.radStatusStrip1.SizingGrip = false;
            this.radStatusStrip1.TabIndex = 1;
            this.radStatusStrip1.ThemeName = "TelerikMetro";
            // 
            // Version
            // 
            this.Version.AccessibleDescription = "sample-site.example - ver : 0.20.0.0";
            this.Version.AccessibleName = "sample-site.example - ver : 0.20.0.0";
            this.Version.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.Version.Name = "Version";
            this.radStatusStrip1.SetSpring(this.Version, false);
            this.Version.Text = "نسخه : 0.40.0.0";
            this.Version.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.Version.TextWrap = true;
            // 
            // radLabelElement2
            // 
            this.radLabelElement2.AccessibleDescription = "حساب جفر";
            this.radLabelElement2.AccessibleName = "حساب جفر";
            this.radLabelElement2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.radLabelElement2.ForeColor = System.Drawing.Color.Crimson;
            this.radLabelElement2.Name = "radLabelElement2";
            this.radStatusStrip1.SetSpring(this.radLabelElement2, false);
            this.radLabelElement2.Text = "حساب جفر - sample-site.example";
            this.radLabelElement2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.radLabelElement2.TextWrap = true;
            // 
            // tozih
            // 
            this.tozih.ForeColor = System.Drawing.Color.Green;
            this.tozih.Name = "tozih";
            this.radStatusStrip1.SetSpring(this.tozih, false);
            this.tozih.Text = "توضیحات";
            this.tozih.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tozih.TextWrap = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(850, 260);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "صفحه تست";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // radRibbonBar1
            // 
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
            this.main_rbn,
            this.abzar_rbn,
            this.quran_rbn,
            this.jafr_rbn,
            this.faal_rbn,
            this.raml_rbn,
            this.nojoom_rbn,
            this.setingstab});
            this.radRibbonBar1.ExitButton.Text = "Exit";
            this.radRibbonBar1.Location = new System.Drawing.Point(0, 0);
            this.radRibbonBar1.Name = "radRibbonBar1";
            // 
            // 
            // 
            this.radRibbonBar1.OptionsButton.Text = "Options";
            this.radRibbonBar1.QuickAccessToolBarItems.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement2});
            this.radRibbonBar1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radRibbonBar1.Size = new System.Drawing.Size(1016, 154);
            this.radRibbonBar1.StartButtonImage = ((System.Drawing.Image)(resources.GetObject("radRibbonBar1.StartButtonImage")));
            this.radRibbonBar1.TabIndex = 0;
            this.radRibbonBar1.Text = "حساب جفر";
            this.radRibbonBar1.ThemeName = "TelerikMetro";
            // 
            // main_rbn
            // 
            this.main_rbn.IsSelected = false;
            this.main_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup1,
            this.radRibbonBarGroup3,
            this.radRibbonBarGroup2,
            this.radRibbonBarGroup4});
            this.main_rbn.Name = "main_rbn";
            this.main_rbn.Text = "بخش اصلی";
            this.main_rbn.UseMnemonic = false;
            // 
            // radRibbonBarGroup1
            // 
            this.radRibbonBarGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.show_dayere_btn,
            this.dayere_list,
            this.dayere_hesab_list});
            this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarGroup1.Text = "انتخاب دایره";
            // 
            // show_dayere_btn
            // 
            this.show_dayere_btn.Name = "show_dayere_btn";
            this.show_dayere_btn.Text = "راهـــــنما";
            this.show_dayere_btn.Click += new System.EventHandler(this.show_dayere_btn_Click);
            // 
            // dayere_list
            // 
            this.dayere_list.AccessibleDescription = "انتخاب دایره";
            this.dayere_list.AccessibleName = "انتخاب دایره";
            this.dayere_list.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.dayere_list.ArrowButtonMinWidth = 17;
            this.dayere_list.AutoCompleteDataSource = null;
            this.dayere_list.AutoCompleteDisplayMember = null;
            this.dayere_list.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dayere_list.AutoCompleteValueMember = null;
            this.dayere_list.AutoSize = false;
            this.dayere_list.Bounds = new System.Drawing.Rectangle(0, 0, 140, 22);
            this.dayere_list.DataMember = "";
            this.dayere_list.DataSource = null;
            this.dayere_list.DefaultValue = null;
            this.dayere_list.DisplayMember = "";
            this.dayere_list.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.dayere_list.DropDownAnimationEnabled = true;
            this.dayere_list.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dayere_list.EditableElementText = "";
            this.dayere_list.EditorElement = this.dayere_list;
            this.dayere_list.EditorManager = null;
            this.dayere_list.Filter = null;
            this.dayere_list.FilterExpression = "";
            this.dayere_list.Focusable = true;
            this.dayere_list.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dayere_list.FormatString = "";
            this.dayere_list.FormattingEnabled = true;
            this.dayere_list.ItemHeight = 18;
            this.dayere_list.MaxDropDownItems = 0;
            this.dayere_list.MaxLength = 32767;
            this.dayere_list.MaxValue = null;
            this.dayere_list.MinSize = new System.Drawing.Size(140, 0);
            this.dayere_list.MinValue = null;
            this.dayere_list.Name = "dayere_list";
            this.dayere_list.NullValue = null;
            this.dayere_list.OwnerOffset = 0;
            this.dayere_list.SelectNextOnDoubleClick = true;
            this.dayere_list.ShowImageInEditorArea = true;
            this.dayere_list.SortStyle = Telerik.WinControls.Enumerations.SortStyle.None;
            this.dayere_list.StretchVertically = false;
            this.dayere_list.Value = null;
            this.dayere_list.ValueMember = "";
            this.dayere_list.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dayere_SelectedIndexChanged);
            // 
            // dayere_hesab_list
            // 
            this.dayere_hesab_list.AccessibleDescription = "نوع حساب";
            this.dayere_hesab_list.AccessibleName = "نوع حساب";
            this.dayere_hesab_list.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.dayere_hesab_list.ArrowButtonMinWidth = 17;
            this.dayere_hesab_list.AutoCompleteDataSource = null;
            this.dayere_hesab_list.AutoCompleteDisplayMember = null;
            this.dayere_hesab_list.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dayere_hesab_list.AutoCompleteValueMember = null;
            this.dayere_hesab_list.AutoSize = false;
            this.dayere_hesab_list.Bounds = new System.Drawing.Rectangle(0, 0, 140, 22);
            this.dayere_hesab_list.DataMember = "";
            this.dayere_hesab_list.DataSource = null;
            this.dayere_hesab_list.DefaultValue = null;
            this.dayere_hesab_list.DisplayMember = "";
            this.dayere_hesab_list.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.dayere_hesab_list.DropDownAnimationEnabled = true;
            this.dayere_hesab_list.EditableElementText = "";
            this.dayere_hesab_list.EditorElement = this.dayere_hesab_list;
            this.dayere_hesab_list.EditorManager = null;
            this.dayere_hesab_list.Filter = null;
            this.dayere_hesab_list.FilterExpression = "";
            this.dayere_hesab_list.Focusable = true;
            this.dayere_hesab_list.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dayere_hesab_list.FormatString = "";
            this.dayere_hesab_list.FormattingEnabled = true;
            this.dayere_hesab_list.ItemHeight = 18;
            this.dayere_hesab_list.MaxDropDownItems = 0;
            this.dayere_hesab_list.MaxLength = 32767;
            this.dayere_hesab_list.MaxValue = null;
            this.dayere_hesab_list.MinSize = new System.Drawing.Size(140, 0);
            this.dayere_hesab_list.MinValue = null;
            this.dayere_hesab_list.Name = "dayere_hesab_list";
            this.dayere_hesab_list.NullValue = null;
            this.dayere_hesab_list.OwnerOffset = 0;
            this.dayere_hesab_list.SelectNextOnDoubleClick = true;
            this.dayere_hesab_list.ShowImageInEditorArea = true;
            this.dayere_hesab_list.SortStyle = Telerik.WinControls.Enumerations.SortStyle.None;
            this.dayere_hesab_list.StretchVertically = false;
            this.dayere_hesab_list.Value = null;
            this.dayere_hesab_list.ValueMember = "";
            this.dayere_hesab_list.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dayerehesab_SelectedIndexChanged);
            // 
            // radRibbonBarGroup3
            // 
            this.radRibbonBarGroup3.AutoSize = false;
            this.radRibbonBarGroup3.Bounds = new System.Drawing.Rectangle(0, 0, 110, 88);
            this.radRibbonBarGroup3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.esghatcheckbox,
            this.esghatBaghi,
            this.esghatTarh});
            this.radRibbonBarGroup3.Name = "radRibbonBarGroup3";
            this.radRibbonBarGroup3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarGroup3.Text = "اسقاط";
            // 
            // esghatcheckbox
            // 
            this.esghatcheckbox.AccessibleDescription = "radCheckBoxElement2";
            this.esghatcheckbox.AccessibleName = "radCheckBoxElement2";
            this.esghatcheckbox.Checked = false;
            this.esghatcheckbox.Name = "esghatcheckbox";
            this.esghatcheckbox.ReadOnly = false;
            this.esghatcheckbox.StretchVertically = false;
            this.esghatcheckbox.Text = "اسقاط";
            this.esghatcheckbox.CheckStateChanged += new System.EventHandler(this.esghat_Change);
            // 
            // esghatBaghi
            // 
            this.esghatBaghi.Checked = false;
            this.esghatBaghi.Enabled = false;
            this.esghatBaghi.Name = "esghatBaghi";
            this.esghatBaghi.ReadOnly = false;
            this.esghatBaghi.StretchVertically = false;
            this.esghatBaghi.Text = "با احتساب صفر";
            this.esghatBaghi.CheckStateChanged += new System.EventHandler(this.esghat_Change);
            // 
            // esghatTarh
            // 
            this.esghatTarh.AutoSize = false;
            this.esghatTarh.Bounds = new System.Drawing.Rectangle(0, 0, 100, 23);
            this.esghatTarh.Enabled = false;
            this.esghatTarh.EnableValueChangingOnTextChanging = false;
            this.esghatTarh.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.esghatTarh.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.esghatTarh.MinSize = new System.Drawing.Size(140, 0);
            this.esghatTarh.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.esghatTarh.Name = "esghatTarh";
            this.esghatTarh.Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.esghatTarh.ShowBorder = true;
            this.esghatTarh.Step = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.esghatTarh.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.esghatTarh.ToolTipText = "عددی که با آن اسقاط دایره صورت می‌گیرد";
            this.esghatTarh.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.esghatTarh.TextChanged += new System.EventHandler(this.esghat_Change);
            // 
            // radRibbonBarGroup2
            // 
            this.radRibbonBarGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.hesab,
            this.stentagh,
            this.asas,
            this.amal_riazi_btn});
            this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Text = "محاسبات";
            // 
            // hesab
            // 
            this.hesab.AutoSize = false;
            this.hesab.BackColor = System.Drawing.Color.Transparent;
            this.hesab.Bounds = new System.Drawing.Rectangle(0, 0, 47, 65);
            this.hesab.Image = ((System.Drawing.Image)(resources.GetObject("hesab.Image")));
            this.hesab.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.hesab.Name = "hesab";
            this.hesab.Text = "حساب";
            this.hesab.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.hesab.Click += new System.EventHandler(this.hesab_Click);
            // 
            // stentagh
            // 
            this.stentagh.AutoSize = false;
            this.stentagh.Bounds = new System.Drawing.Rectangle(0, 0, 60, 65);
            this.stentagh.Image = TalraRio.Resource.دکمه.نطق;
            this.stentagh.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.stentagh.Name = "stentagh";
            this.stentagh.Text = "استنطاق";
            this.stentagh.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.stentagh.Click += new System.EventHandler(this.stentagh_Click);
            // 
            // asas
            // 
            this.asas.Image = ((System.Drawing.Image)(resources.GetObject("asas.Image")));
            this.asas.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.asas.Name = "asas";
            this.asas.Text = "اساس و نظیره\u200D";
            this.asas.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.asas.Click += new System.EventHandler(this.asas_Click);
            // 
            // amal_riazi_btn
            // 
            this.amal_riazi_btn.Image = TalraRio.Resource.دکمه.اعمال_32;
            this.amal_riazi_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.amal_riazi_btn.Name = "amal_riazi_btn";
            this.amal_riazi_btn.Text = "اعمال ریاضی";
            this.amal_riazi_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.amal_riazi_btn.Click += new System.EventHandler(this.amal_riazi_btn_Click);
            // 
            // radRibbonBarGroup4
            // 
            this.radRibbonBarGroup4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.dour,
            this.tafkik});
            this.radRibbonBarGroup4.Name = "radRibbonBarGroup4";
            this.radRibbonBarGroup4.Text = "سایر ابزارها";
            // 
            // dour
            // 
            this.dour.AutoSize = false;
            this.dour.Bounds = new System.Drawing.Rectangle(0, 0, 40, 65);
            this.dour.ClipDrawing = false;
            this.dour.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.dour.FlipText = false;
            this.dour.Image = TalraRio.Resource.دکمه.دور;
            this.dour.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.dour.Name = "dour";
            this.dour.SmallImage = null;
            this.dour.Text = "دور";
            this.dour.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.dour.Click += new System.EventHandler(this.dour_Click);
            // 
            // tafkik
            // 
            this.tafkik.AutoSize = false;
            this.tafkik.Bounds = new System.Drawing.Rectangle(0, 0, 70, 65);
            this.tafkik.Image = TalraRio.Resource.دکمه.تفکیک;
            this.tafkik.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tafkik.Name = "tafkik";
            this.tafkik.Text = "تفکیک";
            this.tafkik.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tafkik.Click += new System.EventHandler(this.tafkik_Click);
            // 
            // abzar_rbn
            // 
            this.abzar_rbn.IsSelected = false;
            this.abzar_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.taksir_rbg,
            this.bast_rbg,
            this.radRibbonBarGroup8});
            this.abzar_rbn.Name = "abzar_rbn";
            this.abzar_rbn.Text = "ابزار";
            this.abzar_rbn.UseMnemonic = false;
            // 
            // taksir_rbg
            // 
            this.taksir_rbg.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.taksir_j});
            this.taksir_rbg.Name = "taksir_rbg";
            this.taksir_rbg.Text = "تکسیر";
            // 
            // taksir_j
            // 
            this.taksir_j.AccessibleDescription = "تکسیر";
            this.taksir_j.AccessibleName = "تکسیر";
            this.taksir_j.AutoSize = true;
            this.taksir_j.Image = TalraRio.Resource.دکمه.تکسیر64;
            this.taksir_j.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.taksir_j.Name = "taksir_j";
            this.taksir_j.Text = "تکسیر جامع";
            this.taksir_j.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.taksir_j.Click += new System.EventHandler(this.taksir_Click);
            // 
            // bast_rbg
            // 
            this.bast_rbg.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.bast,
            this.bast_batn_yek_btn});
            this.bast_rbg.Name = "bast_rbg";
            this.bast_rbg.Text = "بسط";
            // 
            // bast
            // 
            this.bast.AutoSize = false;
            this.bast.Bounds = new System.Drawing.Rectangle(0, 0, 56, 65);
            this.bast.Image = TalraRio.Resource.دکمه.بسط_48;
            this.bast.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.bast.Name = "bast";
            this.bast.Text = "بسط";
            this.bast.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.bast.Click += new System.EventHandler(this.bast_Click);
            // 
            // bast_batn_yek_btn
            // 
            this.bast_batn_yek_btn.Image = TalraRio.Resource.دکمه.بسط_بطن_اسم;
            this.bast_batn_yek_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.bast_batn_yek_btn.Name = "bast_batn_yek_btn";
            this.bast_batn_yek_btn.Text = "بطن اسماء";
            this.bast_batn_yek_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.bast_batn_yek_btn.Click += new System.EventHandler(this.bast_batn_yek_btn_Click);
            // 
            // radRibbonBarGroup8
            // 
            this.radRibbonBarGroup8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ramz,
            this.Eerab});
            this.radRibbonBarGroup8.Name = "radRibbonBarGroup8";
            this.radRibbonBarGroup8.Text = "ابزارهای فرعی";
            // 
            // ramz
            // 
            this.ramz.AutoSize = false;
            this.ramz.Bounds = new System.Drawing.Rectangle(0, 0, 68, 65);
            this.ramz.Image = TalraRio.Resource.دکمه.رمز;
            this.ramz.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.ramz.Name = "ramz";
            this.ramz.Text = "رمزنگاری";
            this.ramz.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.ramz.Click += new System.EventHandler(this.ramz_Click);
            // 
            // Eerab
            // 
            this.Eerab.AutoSize = false;
            this.Eerab.Bounds = new System.Drawing.Rectangle(0, 0, 70, 65);
            this.Eerab.Image = TalraRio.Resource.دکمه.اعراب;
            this.Eerab.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Eerab.Name = "Eerab";
            this.Eerab.Text = "حرکت گذاری";
            this.Eerab.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.Eerab.Click += new System.EventHandler(this.Eerab_Click);
            // 
            // quran_rbn
            // 
            this.quran_rbn.AutoSize = false;
            this.quran_rbn.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.quran_rbn.BorderInnerColor4 = System.Drawing.SystemColors.ControlDarkDark;
            this.quran_rbn.Bounds = new System.Drawing.Rectangle(0, 0, 50, 28);
            this.quran_rbn.Enabled = false;
            this.quran_rbn.IsSelected = false;
            this.quran_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup10});
            this.quran_rbn.Name = "quran_rbn";
            this.quran_rbn.Text = "قرآن";
            this.quran_rbn.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.quran_rbn.UseMnemonic = false;
            // 
            // radRibbonBarGroup10
            // 
            this.radRibbonBarGroup10.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.quran_soore_list,
            this.quran_aye_list});
            this.radRibbonBarGroup10.Name = "radRibbonBarGroup10";
            this.radRibbonBarGroup10.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarGroup10.Text = "انتخاب سوره";
            // 
            // quran_soore_list
            // 
            this.quran_soore_list.AccessibleDescription = "سوره";
            this.quran_soore_list.AccessibleName = "سوره";
            this.quran_soore_list.AutoCompleteDataSource = null;
            this.quran_soore_list.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.quran_soore_list.DataMember = "";
            this.quran_soore_list.DataSource = null;
            this.quran_soore_list.DefaultValue = null;
            this.quran_soore_list.DisplayMember = "";
            this.quran_soore_list.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.quran_soore_list.DropDownAnimationEnabled = true;
            this.quran_soore_list.EditableElementText = "";
            this.quran_soore_list.EditorElement = this.radButtonElement2;
            this.quran_soore_list.EditorManager = null;
            this.quran_soore_list.Filter = null;
            this.quran_soore_list.FilterExpression = "";
            this.quran_soore_list.Focusable = true;
            this.quran_soore_list.FormatString = "";
            this.quran_soore_list.FormattingEnabled = true;
            this.quran_soore_list.ItemHeight = 18;
            this.quran_soore_list.MaxDropDownItems = 0;
            this.quran_soore_list.MaxLength = 32767;
            this.quran_soore_list.MaxValue = null;
            this.quran_soore_list.MinSize = new System.Drawing.Size(140, 0);
            this.quran_soore_list.MinValue = null;
            this.quran_soore_list.Name = "quran_soore_list";
            this.quran_soore_list.NullValue = null;
            this.quran_soore_list.OwnerOffset = 0;
            this.quran_soore_list.ShowImageInEditorArea = true;
            this.quran_soore_list.SortStyle = Telerik.WinControls.Enumerations.SortStyle.None;
            this.quran_soore_list.StretchVertically = false;
            this.quran_soore_list.Value = null;
            this.quran_soore_list.ValueMember = "";
            this.quran_soore_list.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.quarn_soore_list_SelectedIndexChanged);
            // 
            // radButtonElement2
            // 
            this.radButtonElement2.Name = "radButtonElement2";
            this.radButtonElement2.StretchHorizontally = false;
            this.radButtonElement2.StretchVertically = false;
            this.radButtonElement2.Text = "بسم الله الرحمن الرحیم";
            // 
            // quran_aye_list
            // 
            this.quran_aye_list.AccessibleDescription = "شماره آیه";
            this.quran_aye_list.AccessibleName = "شماره آیه";
            this.quran_aye_list.AutoCompleteDataSource = null;
            this.quran_aye_list.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.quran_aye_list.DataMember = "";
            this.quran_aye_list.DataSource = null;
            this.quran_aye_list.DefaultValue = null;
            this.quran_aye_list.DisplayMember = "";
            this.quran_aye_list.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.quran_aye_list.DropDownAnimationEnabled = true;
            this.quran_aye_list.EditableElementText = "";
            this.quran_aye_list.EditorElement = this.quran_aye_list;
            this.quran_aye_list.EditorManager = null;
            this.quran_aye_list.Filter = null;
            this.quran_aye_list.FilterExpression = "";
            this.quran_aye_list.Focusable = true;
            this.quran_aye_list.FormatString = "";
            this.quran_aye_list.FormattingEnabled = true;
            this.quran_aye_list.ItemHeight = 18;
            this.quran_aye_list.MaxDropDownItems = 0;
            this.quran_aye_list.MaxLength = 32767;
            this.quran_aye_list.MaxValue = null;
            this.quran_aye_list.MinSize = new System.Drawing.Size(140, 0);
            this.quran_aye_list.MinValue = null;
            this.quran_aye_list.Name = "quran_aye_list";
            this.quran_aye_list.NullValue = null;
            this.quran_aye_list.OwnerOffset = 0;
            this.quran_aye_list.ShowImageInEditorArea = true;
            this.quran_aye_list.SortStyle = Telerik.WinControls.Enumerations.SortStyle.None;
            this.quran_aye_list.StretchVertically = false;
            this.quran_aye_list.Value = null;
            this.quran_aye_list.ValueMember = "";
            // 
            // jafr_rbn
            // 
            this.jafr_rbn.AutoSize = false;
            this.jafr_rbn.Bounds = new System.Drawing.Rectangle(0, 0, 50, 28);
            this.jafr_rbn.IsSelected = false;
            this.jafr_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup15,
            this.radRibbonBarGroup11,
            this.radRibbonBarGroup13});
            this.jafr_rbn.Name = "jafr_rbn";
            this.jafr_rbn.Text = "جفر";
            this.jafr_rbn.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.jafr_rbn.UseMnemonic = false;
            // 
            // radRibbonBarGroup15
            // 
            this.radRibbonBarGroup15.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.jj_book_btn});
            this.radRibbonBarGroup15.Name = "radRibbonBarGroup15";
            this.radRibbonBarGroup15.Text = "جفر جامع";
            // 
            // jj_book_btn
            // 
            this.jj_book_btn.AutoSize = true;
            this.jj_book_btn.Image = TalraRio.Resource.دکمه.جفرجامع;
            this.jj_book_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.jj_book_btn.Name = "jj_book_btn";
            this.jj_book_btn.Text = "کتاب";
            this.jj_book_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.jj_book_btn.UseCompatibleTextRendering = false;
            this.jj_book_btn.Click += new System.EventHandler(this.jj_book_Click);
            // 
            // radRibbonBarGroup11
            // 
            this.radRibbonBarGroup11.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement1,
            this.radButtonElement4,
            this.radButtonElement3,
            this.radButtonElement5,
            this.mohandesi_btn});
            this.radRibbonBarGroup11.Name = "radRibbonBarGroup11";
            this.radRibbonBarGroup11.Text = "روش‌های جفر";
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.AutoSize = false;
            this.radButtonElement1.Bounds = new System.Drawing.Rectangle(0, 0, 75, 65);
            this.radButtonElement1.Image = TalraRio.Resource.دکمه.جفرسداسی_;
            this.radButtonElement1.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonElement1.Name = "radButtonElement1";
            this.radButtonElement1.Text = "جفر سداسی";
            this.radButtonElement1.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement1.Click += new System.EventHandler(this.sodasi_Click);
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.AutoSize = false;
            this.radButtonElement4.Bounds = new System.Drawing.Rectangle(0, 0, 75, 65);
            this.radButtonElement4.Image = TalraRio.Resource.دکمه.نادعلی;
            this.radButtonElement4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement4.Name = "radButtonElement4";
            this.radButtonElement4.Text = "جفر نادعلی";
            this.radButtonElement4.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement4.Click += new System.EventHandler(this.nadeali_Click);
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.Image = TalraRio.Resource.دکمه.طرح_غالب_;
            this.radButtonElement3.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonElement3.Name = "radButtonElement3";
            this.radButtonElement3.Text = "طرح غالب";
            this.radButtonElement3.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement3.Click += new System.EventHandler(this.tarh_ghaleb_Click);
            // 
            // radButtonElement5
            // 
            this.radButtonElement5.Image = TalraRio.Resource.دکمه.خورشید_جفر_کوچک;
            this.radButtonElement5.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonElement5.Name = "radButtonElement5";
            this.radButtonElement5.Text = "خورشید جفر";
            this.radButtonElement5.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonElement5.Click += new System.EventHandler(this.radButtonElement5_Click_1);
            // 
            // mohandesi_btn
            // 
            this.mohandesi_btn.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.mohandesi_btn.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.mohandesi_btn.ExpandArrowButton = false;
            this.mohandesi_btn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mohandesi_1_i_btn,
            this.mohandesi_1_ii_btn,
            this.mohandesi_1_iii_btn,
            this.mohandesi_2_i_btn,
            this.mohandesi_2_ii_btn,
            this.mohandesi_2_iii_btn});
            this.mohandesi_btn.Name = "mohandesi_btn";
            this.mohandesi_btn.Text = "روش های کتاب مهندسی حروف";
            // 
            // mohandesi_1_i_btn
            // 
            this.mohandesi_1_i_btn.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_1_i_btn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_1_i_btn.Image = TalraRio.Resource.دکمه.مهندسی_حروف_ساده;
            this.mohandesi_1_i_btn.Name = "mohandesi_1_i_btn";
            this.mohandesi_1_i_btn.Text = "جلد نخست : روش‌های ساده";
            this.mohandesi_1_i_btn.Click += new System.EventHandler(this.mohandesi_1_i_btn_Click);
            // 
            // mohandesi_1_ii_btn
            // 
            this.mohandesi_1_ii_btn.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_1_ii_btn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_1_ii_btn.Image = TalraRio.Resource.دکمه.مهندسی_حروف_متوسط;
            this.mohandesi_1_ii_btn.Name = "mohandesi_1_ii_btn";
            this.mohandesi_1_ii_btn.Text = "جلد نخست : روش‌های متوسط";
            this.mohandesi_1_ii_btn.Click += new System.EventHandler(this.mohandesi_1_ii_btn_Click);
            // 
            // mohandesi_1_iii_btn
            // 
            this.mohandesi_1_iii_btn.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_1_iii_btn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_1_iii_btn.Image = TalraRio.Resource.دکمه.مهندسی_حروف_پیشرفته;
            this.mohandesi_1_iii_btn.Name = "mohandesi_1_iii_btn";
            this.mohandesi_1_iii_btn.Text = "جلد نخست : روش‌های پیشرفته";
            this.mohandesi_1_iii_btn.Click += new System.EventHandler(this.mohandesi_1_iii_btn_Click);
            // 
            // mohandesi_2_i_btn
            // 
            this.mohandesi_2_i_btn.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_2_i_btn.Enabled = false;
            this.mohandesi_2_i_btn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_2_i_btn.Image = TalraRio.Resource.دکمه.مهندسی_حروف_ساده;
            this.mohandesi_2_i_btn.Name = "mohandesi_2_i_btn";
            this.mohandesi_2_i_btn.Text = "جلد دوم : روش‌های ساده";
            // 
            // mohandesi_2_ii_btn
            // 
            this.mohandesi_2_ii_btn.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_2_ii_btn.Enabled = false;
            this.mohandesi_2_ii_btn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_2_ii_btn.Image = TalraRio.Resource.دکمه.مهندسی_حروف_متوسط;
            this.mohandesi_2_ii_btn.Name = "mohandesi_2_ii_btn";
            this.mohandesi_2_ii_btn.Text = "جلد دوم : روش‌های متوسط";
            // 
            // mohandesi_2_iii_btn
            // 
            this.mohandesi_2_iii_btn.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_2_iii_btn.Enabled = false;
            this.mohandesi_2_iii_btn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mohandesi_2_iii_btn.Image = TalraRio.Resource.دکمه.مهندسی_حروف_پیشرفته;
            this.mohandesi_2_iii_btn.Name = "mohandesi_2_iii_btn";
            this.mohandesi_2_iii_btn.Text = "جلد دوم : روش‌های پیشرفته";
            // 
            // radRibbonBarGroup13
            // 
            this.radRibbonBarGroup13.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.jafr15_asl,
            this.jafr15_nesbat_btn,
            this.jafr15_satr_dour,
            this.jafr15_ghova_btn,
            this.jafr15_safhe_btn});
            this.radRibbonBarGroup13.Name = "radRibbonBarGroup13";
            this.radRibbonBarGroup13.Text = "جفر صدیقی (15 سطری)  :  ناتمام";
            // 
            // jafr15_asl
            // 
            this.jafr15_asl.Enabled = false;
            this.jafr15_asl.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.jafr15_asl.Name = "jafr15_asl";
            this.jafr15_asl.Text = "جفر صدیقی";
            this.jafr15_asl.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.jafr15_asl.Click += new System.EventHandler(this.jafr15_asl_Click);
            // 
            // jafr15_nesbat_btn
            // 
            this.jafr15_nesbat_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.jafr15_nesbat_btn.Name = "jafr15_nesbat_btn";
            this.jafr15_nesbat_btn.Text = "نسبت بین الحروف";
            this.jafr15_nesbat_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.jafr15_nesbat_btn.Click += new System.EventHandler(this.jafr15_nesbat_btn_Click);
            // 
            // jafr15_satr_dour
            // 
            this.jafr15_satr_dour.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.jafr15_satr_dour.Name = "jafr15_satr_dour";
            this.jafr15_satr_dour.Text = "اساس تا دور";
            this.jafr15_satr_dour.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.jafr15_satr_dour.Click += new System.EventHandler(this.jafr15_satr_dour_Click);
            // 
            // jafr15_ghova_btn
            // 
            this.jafr15_ghova_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.jafr15_ghova_btn.Name = "jafr15_ghova_btn";
            this.jafr15_ghova_btn.Text = "حروف قوا";
            this.jafr15_ghova_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.jafr15_ghova_btn.Click += new System.EventHandler(this.jafr15_ghova_btn_Click);
            // 
            // jafr15_safhe_btn
            // 
            this.jafr15_safhe_btn.Enabled = false;
            this.jafr15_safhe_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.jafr15_safhe_btn.Name = "jafr15_safhe_btn";
            this.jafr15_safhe_btn.Text = "حروف صفحه";
            this.jafr15_safhe_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.jafr15_safhe_btn.Click += new System.EventHandler(this.jafr15_safhe_btn_Click);
            // 
            // faal_rbn
            // 
            this.faal_rbn.AccessibleDescription = "جفر و اعمال خاص";
            this.faal_rbn.AccessibleName = "جفر و اعمال خاص";
            this.faal_rbn.AutoSize = false;
            this.faal_rbn.Bounds = new System.Drawing.Rectangle(0, 0, 50, 28);
            this.faal_rbn.IsSelected = false;
            this.faal_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup7,
            this.radRibbonBarGroup12,
            this.radRibbonBarGroup5});
            this.faal_rbn.Name = "faal_rbn";
            this.faal_rbn.Text = "فال";
            this.faal_rbn.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.faal_rbn.UseMnemonic = false;
            // 
            // radRibbonBarGroup7
            // 
            this.radRibbonBarGroup7.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.fal_abjadi_frm});
            this.radRibbonBarGroup7.Name = "radRibbonBarGroup7";
            this.radRibbonBarGroup7.Text = "فال‌های ابجدی";
            // 
            // fal_abjadi_frm
            // 
            this.fal_abjadi_frm.AutoSize = false;
            this.fal_abjadi_frm.Bounds = new System.Drawing.Rectangle(0, 0, 68, 65);
            this.fal_abjadi_frm.Image = TalraRio.Resource.دکمه.فال;
            this.fal_abjadi_frm.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.fal_abjadi_frm.Name = "fal_abjadi_frm";
            this.fal_abjadi_frm.Text = "فال ابجدی";
            this.fal_abjadi_frm.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.fal_abjadi_frm.Click += new System.EventHandler(this.fal_abjadi_frm_Click);
            // 
            // radRibbonBarGroup12
            // 
            this.radRibbonBarGroup12.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.falname_sb_btn,
            this.fal_ibn_arabi});
            this.radRibbonBarGroup12.Name = "radRibbonBarGroup12";
            this.radRibbonBarGroup12.Text = "فالنامه جدولی";
            // 
            // falname_sb_btn
            // 
            this.falname_sb_btn.AutoSize = false;
            this.falname_sb_btn.Bounds = new System.Drawing.Rectangle(0, 0, 112, 65);
            this.falname_sb_btn.Image = TalraRio.Resource.دکمه.فالنامه_شیخ_بهایی_;
            this.falname_sb_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.falname_sb_btn.Name = "falname_sb_btn";
            this.falname_sb_btn.Text = "فالنامه شیخ بهایی";
            this.falname_sb_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.falname_sb_btn.Click += new System.EventHandler(this.falname_btn_Click);
            // 
            // fal_ibn_arabi
            // 
            this.fal_ibn_arabi.Image = TalraRio.Resource.دکمه.فال_ابن_عربی_2;
            this.fal_ibn_arabi.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.fal_ibn_arabi.Name = "fal_ibn_arabi";
            this.fal_ibn_arabi.Text = "فال ابن عربی";
            this.fal_ibn_arabi.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.fal_ibn_arabi.Click += new System.EventHandler(this.fal_ibn_arabi_Click);
            // 
            // radRibbonBarGroup5
            // 
            this.radRibbonBarGroup5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.falname_meftah_btn,
            this.tafaol_mojarab_btn});
            this.radRibbonBarGroup5.Name = "radRibbonBarGroup5";
            this.radRibbonBarGroup5.Text = "فال جدولی";
            // 
            // falname_meftah_btn
            // 
            this.falname_meftah_btn.Image = TalraRio.Resource.دکمه.مفتاح_الغیوب_;
            this.falname_meftah_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.falname_meftah_btn.Name = "falname_meftah_btn";
            this.falname_meftah_btn.Text = "مفتاح الغیوب";
            this.falname_meftah_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.falname_meftah_btn.Click += new System.EventHandler(this.falname_meftah_btn_Click);
            // 
            // tafaol_mojarab_btn
            // 
            this.tafaol_mojarab_btn.Image = TalraRio.Resource.دکمه.تفال_مجرب_;
            this.tafaol_mojarab_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.tafaol_mojarab_btn.Name = "tafaol_mojarab_btn";
            this.tafaol_mojarab_btn.Text = "تفال مجرب";
            this.tafaol_mojarab_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.tafaol_mojarab_btn.Click += new System.EventHandler(this.radButtonElement5_Click);
            // 
            // raml_rbn
            // 
            this.raml_rbn.Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.raml_rbn.AutoSize = false;
            this.raml_rbn.Bounds = new System.Drawing.Rectangle(0, 0, 50, 28);
            this.raml_rbn.Enabled = true;
            this.raml_rbn.IsSelected = false;
            this.raml_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.raml_rbg});
            this.raml_rbn.Name = "raml_rbn";
            this.raml_rbn.Text = "رمل";
            this.raml_rbn.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.raml_rbn.UseMnemonic = false;
            // 
            // raml_rbg
            // 
            this.raml_rbg.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.raml_btn});
            this.raml_rbg.Name = "raml_rbg";
            this.raml_rbg.Text = "رمل";
            // 
            // raml_btn
            // 
            this.raml_btn.Image = TalraRio.Properties.Resources._01;
            this.raml_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.raml_btn.Name = "raml_btn";
            this.raml_btn.Text = "رمل";
            this.raml_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.raml_btn.Click += new System.EventHandler(this.raml_btn_Click);
            // 
            // nojoom_rbn
            // 
            this.nojoom_rbn.IsSelected = false;
            this.nojoom_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup6});
            this.nojoom_rbn.Name = "nojoom_rbn";
            this.nojoom_rbn.Text = "هیئت و نجوم";
            this.nojoom_rbn.UseMnemonic = false;
            // 
            // radRibbonBarGroup6
            // 
            this.radRibbonBarGroup6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.oghat_btn});
            this.radRibbonBarGroup6.Name = "radRibbonBarGroup6";
            this.radRibbonBarGroup6.Text = "زمان‌ها";
            // 
            // oghat_btn
            // 
            this.oghat_btn.Image = TalraRio.Resource.دکمه.اوقات;
            this.oghat_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.oghat_btn.Name = "oghat_btn";
            this.oghat_btn.Text = "اوقات شرعی و ساعات";
            this.oghat_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.oghat_btn.Click += new System.EventHandler(this.oghat_btn_Click);
            // 
            // setingstab
            // 
            this.setingstab.AccessibleDescription = "تنظیمات";
            this.setingstab.AccessibleName = "تنظیمات";
            this.setingstab.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.setingstab.AutoSize = false;
            this.setingstab.Bounds = new System.Drawing.Rectangle(0, 0, 50, 28);
            this.setingstab.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.setingstab.IsSelected = true;
            this.setingstab.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.about_rbn,
            this.links_rbn,
            this.radRibbonBarGroup_settigs});
            this.setingstab.Name = "setingstab";
            this.setingstab.Text = "درباره";
            this.setingstab.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.setingstab.UseMnemonic = false;
            // 
            // radRibbonBarGroup_settigs
            // 
            this.radRibbonBarGroup_settigs.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.install_fonts_btn});
            this.radRibbonBarGroup_settigs.Name = "radRibbonBarGroup_settigs";
            this.radRibbonBarGroup_settigs.Text = "تنظیمات";
            // 
            // install_fonts_btn
            // 
            this.install_fonts_btn.Image = TalraRio.Resource.دکمه.فونت;
            this.install_fonts_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.install_fonts_btn.Name = "install_fonts_btn";
            this.install_fonts_btn.Text = "نصب فونت";
            this.install_fonts_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.install_fonts_btn.Click += new System.EventHandler(this.install_fonts_btn_Click);
            // 
            // about_rbn
            // 
            this.about_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.taghdim,
            this.about});
            this.about_rbn.Name = "about_rbn";
            this.about_rbn.Text = "درباره";
            // 
            // taghdim
            // 
            this.taghdim.AutoSize = false;
            this.taghdim.Bounds = new System.Drawing.Rectangle(0, 0, 60, 65);
            this.taghdim.Image = TalraRio.Resource.دکمه.تقدیم;
            this.taghdim.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.taghdim.Name = "taghdim";
            this.taghdim.Text = "تقدیم ...";
            this.taghdim.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.taghdim.Click += new System.EventHandler(this.taghdim_Click);
            // 
            // about
            // 
            this.about.AutoSize = false;
            this.about.Bounds = new System.Drawing.Rectangle(0, 0, 85, 65);
            this.about.Image = TalraRio.Resource.دکمه.درباره;
            this.about.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.about.Name = "about";
            this.about.Text = "درباره این نسخه";
            this.about.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.about.Click += new System.EventHandler(this.about_Click);
            // 
            // links_rbn
            // 
            this.links_rbn.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.linksite,
            this.igap_btn,
            this.sapp_btn,
            this.telegram_channel_btn,
            this.telegram_group_btn});
            this.links_rbn.Name = "links_rbn";
            this.links_rbn.Text = "نشانی‌ها";
            // 
            // linksite
            // 
            this.linksite.AutoSize = false;
            this.linksite.Bounds = new System.Drawing.Rectangle(0, 0, 70, 65);
            this.linksite.Image = TalraRio.Resource.دکمه.لینک;
            this.linksite.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.linksite.Name = "linksite";
            this.linksite.Text = "لینک سایت";
            this.linksite.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.linksite.Click += new System.EventHandler(this.linksite_Click);
            // 
            // igap_btn
            // 
            this.igap_btn.Image = TalraRio.Resource.دکمه.iGap;
            this.igap_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.igap_btn.Name = "igap_btn";
            this.igap_btn.Text = "کانال آی‌گپ";
            this.igap_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.igap_btn.Click += new System.EventHandler(this.igap_btn_Click);
            // 
            // sapp_btn
            // 
            this.sapp_btn.Image = TalraRio.Resource.دکمه.sapp;
            this.sapp_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.sapp_btn.Name = "sapp_btn";
            this.sapp_btn.Text = "کانال سروش";
            this.sapp_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.sapp_btn.Click += new System.EventHandler(this.sapp_btn_Click);
            // 
            // telegram_channel_btn
            // 
            this.telegram_channel_btn.Image = TalraRio.Resource.دکمه.telegram_btn;
            this.telegram_channel_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.telegram_channel_btn.Name = "telegram_channel_btn";
            this.telegram_channel_btn.Text = "کانال تلگرام";
            this.telegram_channel_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.telegram_channel_btn.Click += new System.EventHandler(this.telegram_channel_btn_Click);
            // 
            // telegram_group_btn
            // 
            this.telegram_group_btn.Image = TalraRio.Resource.دکمه.t_group;
            this.telegram_group_btn.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.telegram_group_btn.Name = "telegram_group_btn";
            this.telegram_group_btn.Text = "گروه تلگرام";
            this.telegram_group_btn.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.telegram_group_btn.Click += new System.EventHandler(this.telegram_group_btn_Click);
            // 
            // MainMenu
            // 
            this.AllowAero = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 723);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.radStatusStrip1);
            this.Controls.Add(this.radRibbonBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = null;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "MainMenu";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "حساب جفر";
            this.ThemeName = "TelerikMetro";
            this.MdiChildActivate += new System.EventHandler(this.MainMenu_MdiChildActivate);
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_hesab_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quran_soore_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quran_aye_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Telerik.WinControls.UI.RadRibbonBar radRibbonBar1;
        private Telerik.WinControls.UI.RadStatusStrip radStatusStrip1;
        private Telerik.WinControls.UI.RibbonTab main_rbn;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup1;
        public Telerik.WinControls.UI.RadDropDownListElement dayere_list;
        public Telerik.WinControls.UI.RadDropDownListElement dayere_hesab_list;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup2;
        private Telerik.WinControls.UI.RadButtonElement hesab;
        private Telerik.WinControls.UI.RadButtonElement stentagh;
        private Telerik.WinControls.UI.RadButtonElement asas;
        private Telerik.WinControls.UI.RadButtonElement tafkik;
        private Telerik.WinControls.UI.RadButtonElement taksir_j;
        private Telerik.WinControls.UI.RadButtonElement bast;
        private Telerik.WinControls.UI.RadButtonElement ramz;
        private Telerik.WinControls.UI.RibbonTab setingstab;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup3;
        private Telerik.WinControls.UI.RadCheckBoxElement esghatcheckbox;
        private Telerik.WinControls.UI.RadCheckBoxElement esghatBaghi;
        private Telerik.WinControls.UI.RadSpinEditorElement esghatTarh;
        private Telerik.WinControls.UI.RadButtonElement dour;
        private Telerik.WinControls.UI.RadLabelElement Version;
        private Telerik.WinControls.UI.RadLabelElement radLabelElement2;
        private Telerik.WinControls.UI.RadLabelElement tozih;
        private Telerik.WinControls.UI.RadRibbonBarGroup taksir_rbg;
        private Telerik.WinControls.UI.RadButtonElement Eerab;
        private Telerik.WinControls.UI.RadRibbonBarGroup about_rbn;
        private Telerik.WinControls.UI.RadButtonElement taghdim;
        private Telerik.WinControls.UI.RadButtonElement linksite;
        private Telerik.WinControls.UI.RadButtonElement about;
        private Telerik.WinControls.UI.RibbonTab faal_rbn;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup7;
        private Telerik.WinControls.UI.RadButtonElement fal_abjadi_frm;
        private Button button1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadButtonElement falname_sb_btn;
        private Telerik.WinControls.UI.RibbonTab quran_rbn;
        private Telerik.WinControls.UI.RibbonTab jafr_rbn;
        private Telerik.WinControls.UI.RibbonTab raml_rbn;
        private Telerik.WinControls.UI.RadRibbonBarGroup raml_rbg;
        private Telerik.WinControls.UI.RadButtonElement raml_btn;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup10;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup11;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
        private Telerik.WinControls.UI.RadDropDownListElement quran_soore_list;
        private Telerik.WinControls.UI.RadDropDownListElement quran_aye_list;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup_settigs;
        private Telerik.WinControls.UI.RadButtonElement install_fonts_btn;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup12;
        private Telerik.WinControls.UI.RadButtonElement falname_meftah_btn;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup13;
        private Telerik.WinControls.UI.RadButtonElement jafr15_asl;
        private Telerik.WinControls.UI.RadButtonElement jafr15_nesbat_btn;
        private Telerik.WinControls.UI.RadButtonElement jafr15_ghova_btn;
        private Telerik.WinControls.UI.RadButtonElement jafr15_safhe_btn;
        private Telerik.WinControls.UI.RadButtonElement fal_ibn_arabi;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup5;
        private Telerik.WinControls.UI.RadButtonElement tafaol_mojarab_btn;
        private Telerik.WinControls.UI.RadButtonElement jafr15_satr_dour;
        private Telerik.WinControls.UI.RibbonTab nojoom_rbn;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup6;
        private Telerik.WinControls.UI.RadButtonElement oghat_btn;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
        private Telerik.WinControls.UI.RadButtonElement show_dayere_btn;
        private Telerik.WinControls.UI.RadRibbonBarGroup links_rbn;
        private Telerik.WinControls.UI.RadButtonElement telegram_channel_btn;
        private Telerik.WinControls.UI.RibbonTab abzar_rbn;
        private Telerik.WinControls.UI.RadRibbonBarGroup bast_rbg;
        private Telerik.WinControls.UI.RadButtonElement bast_batn_yek_btn;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup15;
        private Telerik.WinControls.UI.RadButtonElement jj_book_btn;
        private Telerik.WinControls.UI.RadDropDownButtonElement mohandesi_btn;
        private Telerik.WinControls.UI.RadMenuItem mohandesi_1_i_btn;
        private Telerik.WinControls.UI.RadMenuItem mohandesi_1_ii_btn;
        private Telerik.WinControls.UI.RadMenuItem mohandesi_1_iii_btn;
        private Telerik.WinControls.UI.RadMenuItem mohandesi_2_i_btn;
        private Telerik.WinControls.UI.RadMenuItem mohandesi_2_ii_btn;
        private Telerik.WinControls.UI.RadMenuItem mohandesi_2_iii_btn;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup4;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup8;
        private Telerik.WinControls.UI.RadButtonElement amal_riazi_btn;
        private Telerik.WinControls.UI.RadButtonElement igap_btn;
        private Telerik.WinControls.UI.RadButtonElement sapp_btn;
        private Telerik.WinControls.UI.RadButtonElement telegram_group_btn;
    }
}
