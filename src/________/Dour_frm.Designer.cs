namespace TalraRio.بخش_اصلی {
    partial class Dour_frm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            this.h6 = new Telerik.WinControls.UI.RadTextBox();
            this.h4 = new Telerik.WinControls.UI.RadTextBox();
            this.h7 = new Telerik.WinControls.UI.RadTextBox();
            this.h1 = new Telerik.WinControls.UI.RadTextBox();
            this.h0 = new Telerik.WinControls.UI.RadTextBox();
            this.h2 = new Telerik.WinControls.UI.RadTextBox();
            this.h5 = new Telerik.WinControls.UI.RadTextBox();
            this.h3 = new Telerik.WinControls.UI.RadTextBox();
            this.h8 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.dour_lst = new Telerik.WinControls.UI.RadDropDownList();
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
            this.run_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_all_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_copy_all_2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radContextMenuManager1 = new Telerik.WinControls.UI.RadContextMenuManager();
            this.help_1_btn = new Telerik.WinControls.UI.RadButton();
            this.paste_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_paste_item = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.h6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dour_lst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // h6
            // 
            this.h6.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h6.Location = new System.Drawing.Point(12, 12);
            this.h6.Name = "h6";
            this.h6.NullText = "نظیره\u200D اهطمی";
            this.h6.ReadOnly = true;
            this.h6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h6.Size = new System.Drawing.Size(150, 30);
            this.h6.TabIndex = 17;
            this.h6.ThemeName = "TelerikMetro";
            // 
            // h4
            // 
            this.h4.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h4.Location = new System.Drawing.Point(168, 12);
            this.h4.Name = "h4";
            this.h4.NullText = "مساوات";
            this.h4.ReadOnly = true;
            this.h4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h4.Size = new System.Drawing.Size(150, 30);
            this.h4.TabIndex = 15;
            this.h4.ThemeName = "TelerikMetro";
            // 
            // h7
            // 
            this.h7.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h7.Location = new System.Drawing.Point(324, 12);
            this.h7.Name = "h7";
            this.h7.NullText = "نظیره\u200D ابتثی";
            this.h7.ReadOnly = true;
            this.h7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h7.Size = new System.Drawing.Size(150, 30);
            this.h7.TabIndex = 18;
            this.h7.ThemeName = "TelerikMetro";
            // 
            // h1
            // 
            this.h1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h1.Location = new System.Drawing.Point(12, 48);
            this.h1.Name = "h1";
            this.h1.NullText = "ترقی";
            this.h1.ReadOnly = true;
            this.h1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h1.Size = new System.Drawing.Size(150, 30);
            this.h1.TabIndex = 12;
            this.h1.ThemeName = "TelerikMetro";
            // 
            // h0
            // 
            this.h0.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h0.Location = new System.Drawing.Point(168, 48);
            this.h0.Name = "h0";
            this.h0.NullText = "نفس حرف";
            this.h0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h0.Size = new System.Drawing.Size(150, 30);
            this.h0.TabIndex = 0;
            this.h0.ThemeName = "TelerikMetro";
            // 
            // h2
            // 
            this.h2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h2.Location = new System.Drawing.Point(324, 48);
            this.h2.Name = "h2";
            this.h2.NullText = "تنزل";
            this.h2.ReadOnly = true;
            this.h2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h2.Size = new System.Drawing.Size(150, 30);
            this.h2.TabIndex = 13;
            this.h2.ThemeName = "TelerikMetro";
            // 
            // h5
            // 
            this.h5.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h5.Location = new System.Drawing.Point(12, 84);
            this.h5.Name = "h5";
            this.h5.NullText = "نظیره\u200D ابجدی";
            this.h5.ReadOnly = true;
            this.h5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h5.Size = new System.Drawing.Size(150, 30);
            this.h5.TabIndex = 16;
            this.h5.ThemeName = "TelerikMetro";
            // 
            // h3
            // 
            this.h3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h3.Location = new System.Drawing.Point(168, 84);
            this.h3.Name = "h3";
            this.h3.NullText = "ترفع";
            this.h3.ReadOnly = true;
            this.h3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h3.Size = new System.Drawing.Size(150, 30);
            this.h3.TabIndex = 14;
            this.h3.ThemeName = "TelerikMetro";
            // 
            // h8
            // 
            this.h8.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.h8.Location = new System.Drawing.Point(324, 84);
            this.h8.Name = "h8";
            this.h8.NullText = "نظیره\u200D ایقغی";
            this.h8.ReadOnly = true;
            this.h8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h8.Size = new System.Drawing.Size(150, 30);
            this.h8.TabIndex = 19;
            this.h8.ThemeName = "TelerikMetro";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(194, 120);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(280, 24);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // dour_lst
            // 
            this.dour_lst.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dour_lst.Font = new System.Drawing.Font("Segoe UI", 12F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Text = "دور کبیر";
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem2.Text = "دور وسیط";
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem3.Text = "دور صغیر";
            this.dour_lst.Items.Add(radListDataItem1);
            this.dour_lst.Items.Add(radListDataItem2);
            this.dour_lst.Items.Add(radListDataItem3);
            this.dour_lst.Location = new System.Drawing.Point(12, 120);
            this.dour_lst.Name = "dour_lst";
            this.dour_lst.SelectNextOnDoubleClick = true;
            this.dour_lst.Size = new System.Drawing.Size(150, 24);
            this.dour_lst.TabIndex = 21;
            this.dour_lst.ThemeName = "TelerikMetro";
            this.dour_lst.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dour_lst_SelectedIndexChanged);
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
            this.DAlert1.ScreenPosition = Telerik.WinControls.UI.AlertScreenPosition.BottomLeft;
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
            // help_1_btn
            // 
            this.help_1_btn.Location = new System.Drawing.Point(168, 120);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new System.Drawing.Size(20, 24);
            this.help_1_btn.TabIndex = 4;
            this.help_1_btn.Text = "؟";
            this.help_1_btn.ThemeName = "TelerikMetro";
            this.help_1_btn.Click += new System.EventHandler(this.help_1_btn_Click);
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
            // Dour_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 156);
            this.Controls.Add(this.help_1_btn);
            this.Controls.Add(this.dour_lst);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.h8);
            this.Controls.Add(this.h3);
            this.Controls.Add(this.h5);
            this.Controls.Add(this.h2);
            this.Controls.Add(this.h0);
            this.Controls.Add(this.h1);
            this.Controls.Add(this.h7);
            this.Controls.Add(this.h4);
            this.Controls.Add(this.h6);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MaximumSize = new System.Drawing.Size(1000000, 191);
            this.MinimumSize = new System.Drawing.Size(300, 191);
            this.Name = "Dour_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.MaxSize = new System.Drawing.Size(1000000, 191);
            this.ShowIcon = false;
            this.Text = "دور";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.Dour_frm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.h6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dour_lst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private Telerik.WinControls.UI.RadTextBox h6;
        private Telerik.WinControls.UI.RadTextBox h4;
        private Telerik.WinControls.UI.RadTextBox h7;
        private Telerik.WinControls.UI.RadTextBox h1;
        public Telerik.WinControls.UI.RadTextBox h0;
        private Telerik.WinControls.UI.RadTextBox h2;
        private Telerik.WinControls.UI.RadTextBox h5;
        private Telerik.WinControls.UI.RadTextBox h3;
        private Telerik.WinControls.UI.RadTextBox h8;
        public Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadDropDownList dour_lst;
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
        private Telerik.WinControls.UI.RadContextMenu run_context;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_1;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_2;
        private Telerik.WinControls.UI.RadContextMenuManager radContextMenuManager1;
        private Telerik.WinControls.UI.RadButton help_1_btn;
        private Telerik.WinControls.UI.RadContextMenu paste_context;
        private Telerik.WinControls.UI.RadMenuItem m_paste_item;
    }
}
