namespace TalraRio.ابزار
{
    partial class Ramz_frm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            this.list = new Telerik.WinControls.UI.RadDropDownList();
            this.matn = new Telerik.WinControls.UI.RadTextBox();
            this.ighagi_txt = new Telerik.WinControls.UI.RadTextBox();
            this.dayere_lbl = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.help_1_btn = new Telerik.WinControls.UI.RadButton();
            this.DAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.radio_1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radio_2 = new Telerik.WinControls.UI.RadRadioButton();
            this.run_btn = new Telerik.WinControls.UI.RadButton();
            this.dade_g = new Telerik.WinControls.UI.RadGroupBox();
            this.voroodi_g = new Telerik.WinControls.UI.RadGroupBox();
            this.ramz_g = new Telerik.WinControls.UI.RadGroupBox();
            this.kasri_txt = new System.Windows.Forms.RichTextBox();
            this.ighagi_lbl = new Telerik.WinControls.UI.RadLabel();
            this.kabir_txt = new Telerik.WinControls.UI.RadTextBox();
            this.kasri_lbl = new Telerik.WinControls.UI.RadLabel();
            this.kabir_lbl = new Telerik.WinControls.UI.RadLabel();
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
            this.radContextMenuManager1 = new Telerik.WinControls.UI.RadContextMenuManager();
            this.run_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_all_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_copy_all_2 = new Telerik.WinControls.UI.RadMenuItem();
            this.copy_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_item_2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuHeaderItem1 = new Telerik.WinControls.UI.RadMenuHeaderItem();
            this.m_stentagh_item = new Telerik.WinControls.UI.RadMenuItem();
            this.paste_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_paste_item = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ighagi_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.run_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dade_g)).BeginInit();
            this.dade_g.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_g)).BeginInit();
            this.voroodi_g.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ramz_g)).BeginInit();
            this.ramz_g.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ighagi_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kabir_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kasri_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kabir_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // list
            // 
            this.list.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.list.Font = new System.Drawing.Font("Tahoma", 8.25F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem1.Text = "ابجدی";
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem2.Text = "ایقغی";
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem3.Text = "4 و 4";
            radListDataItem4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem4.Text = "4 و 3";
            radListDataItem5.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem5.Text = "3 و 4";
            this.list.Items.Add(radListDataItem1);
            this.list.Items.Add(radListDataItem2);
            this.list.Items.Add(radListDataItem3);
            this.list.Items.Add(radListDataItem4);
            this.list.Items.Add(radListDataItem5);
            this.list.Location = new System.Drawing.Point(5, 124);
            this.list.Name = "list";
            this.list.SelectNextOnDoubleClick = true;
            this.list.Size = new System.Drawing.Size(110, 24);
            this.list.TabIndex = 4;
            this.list.ThemeName = "TelerikMetro";
            // 
            // matn
            // 
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(31, 21);
            this.matn.Name = "matn";
            this.matn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn.Size = new System.Drawing.Size(350, 30);
            this.matn.TabIndex = 0;
            this.matn.ThemeName = "TelerikMetro";
            // 
            // ighagi_txt
            // 
            this.ighagi_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.ighagi_txt.Location = new System.Drawing.Point(5, 138);
            this.ighagi_txt.Name = "ighagi_txt";
            this.ighagi_txt.ReadOnly = true;
            this.ighagi_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ighagi_txt.Size = new System.Drawing.Size(300, 30);
            this.ighagi_txt.TabIndex = 2;
            this.ighagi_txt.ThemeName = "TelerikMetro";
            // 
            // dayere_lbl
            // 
            this.dayere_lbl.AutoSize = false;
            this.dayere_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dayere_lbl.Location = new System.Drawing.Point(5, 21);
            this.dayere_lbl.Name = "dayere_lbl";
            this.dayere_lbl.Size = new System.Drawing.Size(110, 19);
            this.dayere_lbl.TabIndex = 0;
            this.dayere_lbl.Text = "دایره :";
            this.dayere_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // help_1_btn
            // 
            this.help_1_btn.Location = new System.Drawing.Point(5, 21);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new System.Drawing.Size(20, 30);
            this.help_1_btn.TabIndex = 1;
            this.help_1_btn.Text = "؟";
            this.help_1_btn.ThemeName = "TelerikMetro";
            this.help_1_btn.Click += new System.EventHandler(this.help_1_btn_Click);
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
            // radio_1
            // 
            this.radio_1.AutoSize = false;
            this.radio_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radio_1.Location = new System.Drawing.Point(5, 46);
            this.radio_1.Name = "radio_1";
            this.radio_1.Size = new System.Drawing.Size(110, 18);
            this.radio_1.TabIndex = 1;
            this.radio_1.Text = "رمز گذاری";
            this.radio_1.ThemeName = "TelerikMetro";
            this.radio_1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radio_2
            // 
            this.radio_2.AutoSize = false;
            this.radio_2.Location = new System.Drawing.Point(5, 70);
            this.radio_2.Name = "radio_2";
            this.radio_2.Size = new System.Drawing.Size(110, 18);
            this.radio_2.TabIndex = 2;
            this.radio_2.TabStop = false;
            this.radio_2.Text = "رمزبرداری";
            this.radio_2.ThemeName = "TelerikMetro";
            // 
            // run_btn
            // 
            this.run_btn.Location = new System.Drawing.Point(5, 94);
            this.run_btn.Name = "run_btn";
            this.run_btn.Size = new System.Drawing.Size(110, 24);
            this.run_btn.TabIndex = 3;
            this.run_btn.Text = "اجرا";
            this.run_btn.ThemeName = "TelerikMetro";
            this.run_btn.Click += new System.EventHandler(this.run_btn_Click);
            // 
            // dade_g
            // 
            this.dade_g.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dade_g.Controls.Add(this.radio_1);
            this.dade_g.Controls.Add(this.radio_2);
            this.dade_g.Controls.Add(this.run_btn);
            this.dade_g.Controls.Add(this.dayere_lbl);
            this.dade_g.Controls.Add(this.list);
            this.dade_g.HeaderText = "داده\u200Cها";
            this.dade_g.Location = new System.Drawing.Point(404, 12);
            this.dade_g.Name = "dade_g";
            this.dade_g.Size = new System.Drawing.Size(120, 153);
            this.dade_g.TabIndex = 1;
            this.dade_g.Text = "داده\u200Cها";
            this.dade_g.ThemeName = "TelerikMetro";
            // 
            // voroodi_g
            // 
            this.voroodi_g.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.voroodi_g.Controls.Add(this.help_1_btn);
            this.voroodi_g.Controls.Add(this.matn);
            this.voroodi_g.HeaderText = "ورودی";
            this.voroodi_g.Location = new System.Drawing.Point(12, 12);
            this.voroodi_g.Name = "voroodi_g";
            this.voroodi_g.Size = new System.Drawing.Size(386, 56);
            this.voroodi_g.TabIndex = 0;
            this.voroodi_g.Text = "ورودی";
            this.voroodi_g.ThemeName = "TelerikMetro";
            // 
            // ramz_g
            // 
            this.ramz_g.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ramz_g.Controls.Add(this.kasri_txt);
            this.ramz_g.Controls.Add(this.ighagi_lbl);
            this.ramz_g.Controls.Add(this.kabir_txt);
            this.ramz_g.Controls.Add(this.kasri_lbl);
            this.ramz_g.Controls.Add(this.kabir_lbl);
            this.ramz_g.Controls.Add(this.ighagi_txt);
            this.ramz_g.HeaderText = "رمز گذاری";
            this.ramz_g.Location = new System.Drawing.Point(12, 74);
            this.ramz_g.Name = "ramz_g";
            this.ramz_g.Size = new System.Drawing.Size(386, 173);
            this.ramz_g.TabIndex = 2;
            this.ramz_g.Text = "رمز گذاری";
            this.ramz_g.ThemeName = "TelerikMetro";
            // 
            // kasri_txt
            // 
            this.kasri_txt.BackColor = System.Drawing.SystemColors.Menu;
            this.kasri_txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.kasri_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.kasri_txt.Location = new System.Drawing.Point(5, 57);
            this.kasri_txt.Name = "kasri_txt";
            this.kasri_txt.Size = new System.Drawing.Size(300, 75);
            this.kasri_txt.TabIndex = 1;
            this.kasri_txt.Text = "";
            // 
            // ighagi_lbl
            // 
            this.ighagi_lbl.AutoSize = false;
            this.ighagi_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ighagi_lbl.Location = new System.Drawing.Point(311, 144);
            this.ighagi_lbl.Name = "ighagi_lbl";
            this.ighagi_lbl.Size = new System.Drawing.Size(70, 19);
            this.ighagi_lbl.TabIndex = 2;
            this.ighagi_lbl.Text = "ایقغی :";
            this.ighagi_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // kabir_txt
            // 
            this.kabir_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.kabir_txt.Location = new System.Drawing.Point(5, 21);
            this.kabir_txt.Name = "kabir_txt";
            this.kabir_txt.ReadOnly = true;
            this.kabir_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.kabir_txt.Size = new System.Drawing.Size(300, 30);
            this.kabir_txt.TabIndex = 0;
            this.kabir_txt.ThemeName = "TelerikMetro";
            // 
            // kasri_lbl
            // 
            this.kasri_lbl.AutoSize = false;
            this.kasri_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kasri_lbl.Location = new System.Drawing.Point(311, 62);
            this.kasri_lbl.Name = "kasri_lbl";
            this.kasri_lbl.Size = new System.Drawing.Size(70, 19);
            this.kasri_lbl.TabIndex = 1;
            this.kasri_lbl.Text = "کسری :";
            this.kasri_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // kabir_lbl
            // 
            this.kabir_lbl.AutoSize = false;
            this.kabir_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kabir_lbl.Location = new System.Drawing.Point(311, 27);
            this.kabir_lbl.Name = "kabir_lbl";
            this.kabir_lbl.Size = new System.Drawing.Size(70, 19);
            this.kabir_lbl.TabIndex = 0;
            this.kabir_lbl.Text = "ابجد کبیر :";
            this.kabir_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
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
            // copy_context
            // 
            this.copy_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.m_copy_item_2,
            this.radMenuHeaderItem1,
            this.m_stentagh_item});
            this.copy_context.ThemeName = "TelerikMetro";
            // 
            // m_copy_item_2
            // 
            this.m_copy_item_2.Name = "m_copy_item_2";
            this.m_copy_item_2.Tag = "0";
            this.m_copy_item_2.Text = "رونوشت";
            this.m_copy_item_2.UseCompatibleTextRendering = false;
            // 
            // radMenuHeaderItem1
            // 
            this.radMenuHeaderItem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radMenuHeaderItem1.Name = "radMenuHeaderItem1";
            this.radMenuHeaderItem1.Text = "انجام فرآیند :";
            this.radMenuHeaderItem1.UseCompatibleTextRendering = false;
            // 
            // m_stentagh_item
            // 
            this.m_stentagh_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_stentagh_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_stentagh_item.Name = "m_stentagh_item";
            this.m_stentagh_item.Tag = "2";
            this.m_stentagh_item.Text = "استنطاق";
            this.m_stentagh_item.UseCompatibleTextRendering = false;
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
            // Ramz_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 259);
            this.Controls.Add(this.ramz_g);
            this.Controls.Add(this.voroodi_g);
            this.Controls.Add(this.dade_g);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MinimumSize = new System.Drawing.Size(400, 294);
            this.Name = "Ramz_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "رمزنگاری";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.Ramz_frm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ighagi_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.run_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dade_g)).EndInit();
            this.dade_g.ResumeLayout(false);
            this.dade_g.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_g)).EndInit();
            this.voroodi_g.ResumeLayout(false);
            this.voroodi_g.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ramz_g)).EndInit();
            this.ramz_g.ResumeLayout(false);
            this.ramz_g.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ighagi_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kabir_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kasri_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kabir_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadDropDownList list;
        private Telerik.WinControls.UI.RadTextBox matn;
        private Telerik.WinControls.UI.RadTextBox ighagi_txt;
        private Telerik.WinControls.UI.RadLabel dayere_lbl;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadButton help_1_btn;
        private Telerik.WinControls.UI.RadDesktopAlert DAlert1;
        private Telerik.WinControls.UI.RadRadioButton radio_1;
        private Telerik.WinControls.UI.RadRadioButton radio_2;
        private Telerik.WinControls.UI.RadButton run_btn;
        private Telerik.WinControls.UI.RadGroupBox dade_g;
        private Telerik.WinControls.UI.RadGroupBox voroodi_g;
        private Telerik.WinControls.UI.RadGroupBox ramz_g;
        private Telerik.WinControls.UI.RadLabel ighagi_lbl;
        private Telerik.WinControls.UI.RadTextBox kabir_txt;
        private Telerik.WinControls.UI.RadLabel kasri_lbl;
        private Telerik.WinControls.UI.RadLabel kabir_lbl;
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
        private Telerik.WinControls.UI.RadContextMenuManager radContextMenuManager1;
        private Telerik.WinControls.UI.RadContextMenu run_context;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_1;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_2;
        private Telerik.WinControls.UI.RadContextMenu copy_context;
        private Telerik.WinControls.UI.RadMenuItem m_copy_item_2;
        private Telerik.WinControls.UI.RadMenuHeaderItem radMenuHeaderItem1;
        private Telerik.WinControls.UI.RadMenuItem m_stentagh_item;
        private System.Windows.Forms.RichTextBox kasri_txt;
        private Telerik.WinControls.UI.RadContextMenu paste_context;
        private Telerik.WinControls.UI.RadMenuItem m_paste_item;

    }
}
