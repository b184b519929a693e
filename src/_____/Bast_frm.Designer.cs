namespace TalraRio.ابزار
{
    partial class Bast_frm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem1 = new Telerik.WinControls.UI.ListViewDataItem("بسط ملفوظی");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem2 = new Telerik.WinControls.UI.ListViewDataItem("بینه");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem3 = new Telerik.WinControls.UI.ListViewDataItem("معکوس");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem4 = new Telerik.WinControls.UI.ListViewDataItem("حذف مکرر");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem5 = new Telerik.WinControls.UI.ListViewDataItem("تنصیف : تقسیم کردن");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem6 = new Telerik.WinControls.UI.ListViewDataItem("تضعیف : ضرب کردن");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem7 = new Telerik.WinControls.UI.ListViewDataItem("بسط موازی");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem8 = new Telerik.WinControls.UI.ListViewDataItem("طروح سته");
            this.matn_1 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.num_spin_1 = new Telerik.WinControls.UI.RadSpinEditor();
            this.num_lbl_1 = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.list_view = new Telerik.WinControls.UI.RadListView();
            this.payani_txt = new System.Windows.Forms.RichTextBox();
            this.group_1 = new Telerik.WinControls.UI.RadGroupBox();
            this.matn_2 = new Telerik.WinControls.UI.RadTextBox();
            this.group_2 = new Telerik.WinControls.UI.RadGroupBox();
            this.help_1_btn = new Telerik.WinControls.UI.RadButton();
            this.group_3 = new Telerik.WinControls.UI.RadGroupBox();
            this.check_chk_1 = new Telerik.WinControls.UI.RadCheckBox();
            this.num_spin_2 = new Telerik.WinControls.UI.RadSpinEditor();
            this.num_lbl_2 = new Telerik.WinControls.UI.RadLabel();
            this.group_5 = new Telerik.WinControls.UI.RadGroupBox();
            this.group_4 = new Telerik.WinControls.UI.RadGroupBox();
            this.DAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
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
            this.m_bast_item = new Telerik.WinControls.UI.RadMenuItem();
            this.paste_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_paste_item = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.matn_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_spin_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lbl_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_1)).BeginInit();
            this.group_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.matn_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_2)).BeginInit();
            this.group_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_3)).BeginInit();
            this.group_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_chk_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_spin_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lbl_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_5)).BeginInit();
            this.group_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_4)).BeginInit();
            this.group_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // matn_1
            // 
            this.matn_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn_1.Location = new System.Drawing.Point(5, 21);
            this.matn_1.Name = "matn_1";
            this.matn_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn_1.Size = new System.Drawing.Size(558, 30);
            this.matn_1.TabIndex = 0;
            this.matn_1.ThemeName = "TelerikMetro";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(31, 21);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(155, 24);
            this.radButton1.TabIndex = 0;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.Location = new System.Drawing.Point(5, 51);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(181, 19);
            this.radLabel1.TabIndex = 10;
            this.radLabel1.Text = "دایره :";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.Location = new System.Drawing.Point(5, 76);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(181, 19);
            this.radLabel2.TabIndex = 11;
            this.radLabel2.Text = "حساب :";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // num_spin_1
            // 
            this.num_spin_1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.num_spin_1.Location = new System.Drawing.Point(5, 21);
            this.num_spin_1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.num_spin_1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_spin_1.Name = "num_spin_1";
            this.num_spin_1.NullableValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_spin_1.Size = new System.Drawing.Size(50, 22);
            this.num_spin_1.TabIndex = 0;
            this.num_spin_1.TabStop = false;
            this.num_spin_1.ThemeName = "TelerikMetro";
            this.num_spin_1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // num_lbl_1
            // 
            this.num_lbl_1.AutoSize = false;
            this.num_lbl_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.num_lbl_1.Location = new System.Drawing.Point(61, 21);
            this.num_lbl_1.Name = "num_lbl_1";
            this.num_lbl_1.Size = new System.Drawing.Size(124, 19);
            this.num_lbl_1.TabIndex = 0;
            this.num_lbl_1.Text = "دور :";
            this.num_lbl_1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // list_view
            // 
            this.list_view.AllowEdit = false;
            this.list_view.GroupItemSize = new System.Drawing.Size(150, 20);
            listViewDataItem1.Tag = "100";
            listViewDataItem1.Text = "بسط ملفوظی";
            listViewDataItem2.Tag = "101";
            listViewDataItem2.Text = "بینه";
            listViewDataItem3.Tag = "102";
            listViewDataItem3.Text = "معکوس";
            listViewDataItem4.Tag = "103";
            listViewDataItem4.Text = "حذف مکرر";
            listViewDataItem5.Tag = "104";
            listViewDataItem5.Text = "تنصیف : تقسیم کردن";
            listViewDataItem6.Tag = "105";
            listViewDataItem6.Text = "تضعیف : ضرب کردن";
            listViewDataItem7.Tag = "106";
            listViewDataItem7.Text = "بسط موازی";
            listViewDataItem8.Tag = "107";
            listViewDataItem8.Text = "طروح سته";
            this.list_view.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem1,
            listViewDataItem2,
            listViewDataItem3,
            listViewDataItem4,
            listViewDataItem5,
            listViewDataItem6,
            listViewDataItem7,
            listViewDataItem8});
            this.list_view.ItemSize = new System.Drawing.Size(150, 20);
            this.list_view.Location = new System.Drawing.Point(5, 21);
            this.list_view.Name = "list_view";
            this.list_view.Size = new System.Drawing.Size(165, 267);
            this.list_view.TabIndex = 0;
            this.list_view.ThemeName = "TelerikMetro";
            this.list_view.SelectedItemChanged += new System.EventHandler(this.ListView_SelectedItemChanged);
            // 
            // payani_txt
            // 
            this.payani_txt.BackColor = System.Drawing.SystemColors.Menu;
            this.payani_txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.payani_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.payani_txt.Location = new System.Drawing.Point(5, 21);
            this.payani_txt.Name = "payani_txt";
            this.payani_txt.Size = new System.Drawing.Size(377, 161);
            this.payani_txt.TabIndex = 0;
            this.payani_txt.Text = "";
            // 
            // group_1
            // 
            this.group_1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group_1.Controls.Add(this.matn_2);
            this.group_1.Controls.Add(this.matn_1);
            this.group_1.HeaderText = "ورودی";
            this.group_1.Location = new System.Drawing.Point(12, 12);
            this.group_1.Name = "group_1";
            this.group_1.Size = new System.Drawing.Size(568, 92);
            this.group_1.TabIndex = 0;
            this.group_1.Text = "ورودی";
            this.group_1.ThemeName = "TelerikMetro";
            // 
            // matn_2
            // 
            this.matn_2.Enabled = false;
            this.matn_2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn_2.Location = new System.Drawing.Point(5, 57);
            this.matn_2.Name = "matn_2";
            this.matn_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn_2.Size = new System.Drawing.Size(558, 30);
            this.matn_2.TabIndex = 1;
            this.matn_2.ThemeName = "TelerikMetro";
            // 
            // group_2
            // 
            this.group_2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group_2.Controls.Add(this.help_1_btn);
            this.group_2.Controls.Add(this.radButton1);
            this.group_2.Controls.Add(this.radLabel1);
            this.group_2.Controls.Add(this.radLabel2);
            this.group_2.HeaderText = "اجرای فرآیند";
            this.group_2.Location = new System.Drawing.Point(12, 110);
            this.group_2.Name = "group_2";
            this.group_2.Size = new System.Drawing.Size(191, 100);
            this.group_2.TabIndex = 3;
            this.group_2.Text = "اجرای فرآیند";
            this.group_2.ThemeName = "TelerikMetro";
            // 
            // help_1_btn
            // 
            this.help_1_btn.Location = new System.Drawing.Point(5, 21);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new System.Drawing.Size(20, 24);
            this.help_1_btn.TabIndex = 1;
            this.help_1_btn.Text = "؟";
            this.help_1_btn.ThemeName = "TelerikMetro";
            this.help_1_btn.Click += new System.EventHandler(this.help_1_btn_Click);
            // 
            // group_3
            // 
            this.group_3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group_3.Controls.Add(this.check_chk_1);
            this.group_3.Controls.Add(this.num_spin_2);
            this.group_3.Controls.Add(this.num_lbl_2);
            this.group_3.Controls.Add(this.num_spin_1);
            this.group_3.Controls.Add(this.num_lbl_1);
            this.group_3.HeaderText = "متغیرها";
            this.group_3.Location = new System.Drawing.Point(209, 110);
            this.group_3.Name = "group_3";
            this.group_3.Size = new System.Drawing.Size(190, 100);
            this.group_3.TabIndex = 2;
            this.group_3.Text = "متغیرها";
            this.group_3.ThemeName = "TelerikMetro";
            // 
            // check_chk_1
            // 
            this.check_chk_1.AutoSize = false;
            this.check_chk_1.Enabled = false;
            this.check_chk_1.Location = new System.Drawing.Point(5, 77);
            this.check_chk_1.Name = "check_chk_1";
            this.check_chk_1.Size = new System.Drawing.Size(180, 19);
            this.check_chk_1.TabIndex = 2;
            this.check_chk_1.Text = "گزینه اضافی";
            this.check_chk_1.ThemeName = "TelerikMetro";
            // 
            // num_spin_2
            // 
            this.num_spin_2.Enabled = false;
            this.num_spin_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.num_spin_2.Location = new System.Drawing.Point(5, 49);
            this.num_spin_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.num_spin_2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_spin_2.Name = "num_spin_2";
            this.num_spin_2.NullableValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_spin_2.Size = new System.Drawing.Size(50, 22);
            this.num_spin_2.TabIndex = 1;
            this.num_spin_2.TabStop = false;
            this.num_spin_2.ThemeName = "TelerikMetro";
            this.num_spin_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // num_lbl_2
            // 
            this.num_lbl_2.AutoSize = false;
            this.num_lbl_2.Enabled = false;
            this.num_lbl_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.num_lbl_2.Location = new System.Drawing.Point(61, 49);
            this.num_lbl_2.Name = "num_lbl_2";
            this.num_lbl_2.Size = new System.Drawing.Size(124, 19);
            this.num_lbl_2.TabIndex = 1;
            this.num_lbl_2.Text = "عدد دوم :";
            this.num_lbl_2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // group_5
            // 
            this.group_5.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group_5.Controls.Add(this.payani_txt);
            this.group_5.HeaderText = "خروجی";
            this.group_5.Location = new System.Drawing.Point(12, 216);
            this.group_5.Name = "group_5";
            this.group_5.Size = new System.Drawing.Size(387, 187);
            this.group_5.TabIndex = 10;
            this.group_5.Text = "خروجی";
            this.group_5.ThemeName = "TelerikMetro";
            // 
            // group_4
            // 
            this.group_4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group_4.Controls.Add(this.list_view);
            this.group_4.HeaderText = "بسط\u200Cها";
            this.group_4.Location = new System.Drawing.Point(405, 110);
            this.group_4.Name = "group_4";
            this.group_4.Size = new System.Drawing.Size(175, 293);
            this.group_4.TabIndex = 1;
            this.group_4.Text = "بسط\u200Cها";
            this.group_4.ThemeName = "TelerikMetro";
            // 
            // DAlert1
            // 
            this.DAlert1.AutoCloseDelay = 5;
            this.DAlert1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DAlert1.ScreenPosition = Telerik.WinControls.UI.AlertScreenPosition.TopRight;
            this.DAlert1.ShowOptionsButton = false;
            this.DAlert1.ShowPinButton = false;
            this.DAlert1.ThemeName = "TelerikMetro";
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
            this.m_asas_item.Text = "اساس و نظیره\u200D";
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
            // m_bast_item
            // 
            this.m_bast_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_bast_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_bast_item.Name = "m_bast_item";
            this.m_bast_item.Tag = "7";
            this.m_bast_item.Text = "بسط دادن";
            this.m_bast_item.UseCompatibleTextRendering = false;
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
            // Bast_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 415);
            this.Controls.Add(this.group_4);
            this.Controls.Add(this.group_5);
            this.Controls.Add(this.group_3);
            this.Controls.Add(this.group_2);
            this.Controls.Add(this.group_1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MinimumSize = new System.Drawing.Size(500, 450);
            this.Name = "Bast_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "بسط";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.Bast_frm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.matn_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_spin_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lbl_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_1)).EndInit();
            this.group_1.ResumeLayout(false);
            this.group_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.matn_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_2)).EndInit();
            this.group_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_3)).EndInit();
            this.group_3.ResumeLayout(false);
            this.group_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_chk_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_spin_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lbl_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_5)).EndInit();
            this.group_5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.group_4)).EndInit();
            this.group_4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadTextBox matn_1;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadSpinEditor num_spin_1;
        private Telerik.WinControls.UI.RadLabel num_lbl_1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadListView list_view;
        private System.Windows.Forms.RichTextBox payani_txt;
        private Telerik.WinControls.UI.RadGroupBox group_1;
        private Telerik.WinControls.UI.RadTextBox matn_2;
        private Telerik.WinControls.UI.RadGroupBox group_2;
        private Telerik.WinControls.UI.RadGroupBox group_3;
        private Telerik.WinControls.UI.RadSpinEditor num_spin_2;
        private Telerik.WinControls.UI.RadLabel num_lbl_2;
        private Telerik.WinControls.UI.RadButton help_1_btn;
        private Telerik.WinControls.UI.RadCheckBox check_chk_1;
        private Telerik.WinControls.UI.RadGroupBox group_5;
        private Telerik.WinControls.UI.RadGroupBox group_4;
        private Telerik.WinControls.UI.RadDesktopAlert DAlert1;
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
        private Telerik.WinControls.UI.RadMenuItem m_bast_item;
        private Telerik.WinControls.UI.RadContextMenu paste_context;
        private Telerik.WinControls.UI.RadMenuItem m_paste_item;
    }
}
