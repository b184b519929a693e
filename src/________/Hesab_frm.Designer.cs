namespace TalraRio.بخش_اصلی
{
    partial class Hesab_frm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hesab_frm));
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radSpinEditor1 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radSpinEditor4 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radSpinEditor5 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.matn = new System.Windows.Forms.RichTextBox();
            this.radOffice2007ScreenTipElement1 = new Telerik.WinControls.UI.RadOffice2007ScreenTipElement();
            this.radOffice2007ScreenTipElement2 = new Telerik.WinControls.UI.RadOffice2007ScreenTipElement();
            this.radOffice2007ScreenTipElement3 = new Telerik.WinControls.UI.RadOffice2007ScreenTipElement();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.help_1_btn = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radSpinEditor3 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radSpinEditor2 = new Telerik.WinControls.UI.RadSpinEditor();
            this.payani_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_item_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_h_1 = new Telerik.WinControls.UI.RadMenuHeaderItem();
            this.m_stentagh_item = new Telerik.WinControls.UI.RadMenuItem();
            this.radContextMenuManager1 = new Telerik.WinControls.UI.RadContextMenuManager();
            this.run_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_all_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_copy_all_2 = new Telerik.WinControls.UI.RadMenuItem();
            this.DAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.paste_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_paste_item = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(31, 150);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // radSpinEditor1
            // 
            this.radSpinEditor1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radSpinEditor1.Location = new System.Drawing.Point(5, 21);
            this.radSpinEditor1.Maximum = new decimal(new int[] {
            268435455,
            1042612833,
            542101086,
            0});
            this.radSpinEditor1.Name = "radSpinEditor1";
            this.radSpinEditor1.ReadOnly = true;
            this.radSpinEditor1.Size = new System.Drawing.Size(150, 30);
            this.radSpinEditor1.TabIndex = 0;
            this.radSpinEditor1.TabStop = false;
            this.radSpinEditor1.ThemeName = "TelerikMetro";
            this.radSpinEditor1.Enter += new System.EventHandler(this.radspin_click);
            this.radSpinEditor1.MouseEnter += new System.EventHandler(this.radspin_click);
            // 
            // radSpinEditor4
            // 
            this.radSpinEditor4.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radSpinEditor4.Location = new System.Drawing.Point(5, 129);
            this.radSpinEditor4.Maximum = new decimal(new int[] {
            268435455,
            1042612833,
            542101086,
            0});
            this.radSpinEditor4.Name = "radSpinEditor4";
            this.radSpinEditor4.ReadOnly = true;
            this.radSpinEditor4.Size = new System.Drawing.Size(150, 30);
            this.radSpinEditor4.TabIndex = 3;
            this.radSpinEditor4.TabStop = false;
            this.radSpinEditor4.ThemeName = "TelerikMetro";
            this.radSpinEditor4.Enter += new System.EventHandler(this.radspin_click);
            this.radSpinEditor4.MouseEnter += new System.EventHandler(this.radspin_click);
            // 
            // radSpinEditor5
            // 
            this.radSpinEditor5.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radSpinEditor5.Location = new System.Drawing.Point(5, 165);
            this.radSpinEditor5.Maximum = new decimal(new int[] {
            268435455,
            1042612833,
            542101086,
            0});
            this.radSpinEditor5.Name = "radSpinEditor5";
            this.radSpinEditor5.ReadOnly = true;
            this.radSpinEditor5.Size = new System.Drawing.Size(150, 30);
            this.radSpinEditor5.TabIndex = 4;
            this.radSpinEditor5.TabStop = false;
            this.radSpinEditor5.ThemeName = "TelerikMetro";
            this.radSpinEditor5.Enter += new System.EventHandler(this.radspin_click);
            this.radSpinEditor5.MouseEnter += new System.EventHandler(this.radspin_click);
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.Location = new System.Drawing.Point(147, 152);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(48, 25);
            this.radLabel1.TabIndex = 26;
            this.radLabel1.Text = "دایره :";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.Location = new System.Drawing.Point(113, 180);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(150, 19);
            this.radLabel2.TabIndex = 27;
            this.radLabel2.Text = "نوع حساب :";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel3.Location = new System.Drawing.Point(161, 27);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(102, 19);
            this.radLabel3.TabIndex = 27;
            this.radLabel3.Text = "محاسبه :";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel4.Location = new System.Drawing.Point(161, 63);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(102, 19);
            this.radLabel4.TabIndex = 28;
            this.radLabel4.Text = "مدخل مجموعی :";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel5.Location = new System.Drawing.Point(161, 99);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(102, 19);
            this.radLabel5.TabIndex = 28;
            this.radLabel5.Text = "رد به آحاد :";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel6.Location = new System.Drawing.Point(161, 135);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(102, 19);
            this.radLabel6.TabIndex = 28;
            this.radLabel6.Text = "تعداد حروف :";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel7.Location = new System.Drawing.Point(161, 171);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(102, 19);
            this.radLabel7.TabIndex = 28;
            this.radLabel7.Text = "تعداد نقاط :";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // matn
            // 
            this.matn.BackColor = System.Drawing.SystemColors.Menu;
            this.matn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(5, 21);
            this.matn.Name = "matn";
            this.matn.Size = new System.Drawing.Size(258, 123);
            this.matn.TabIndex = 0;
            this.matn.Text = "";
            // 
            // radOffice2007ScreenTipElement1
            // 
            this.radOffice2007ScreenTipElement1.Description = "Override this property and provide custom screentip template description in DesignTime.";
            this.radOffice2007ScreenTipElement1.Name = "radOffice2007ScreenTipElement1";
            this.radOffice2007ScreenTipElement1.TemplateType = null;
            this.radOffice2007ScreenTipElement1.TipSize = new System.Drawing.Size(0, 0);
            // 
            // radOffice2007ScreenTipElement2
            // 
            this.radOffice2007ScreenTipElement2.Description = "Override this property and provide custom screentip template description in DesignTime.";
            this.radOffice2007ScreenTipElement2.Name = "radOffice2007ScreenTipElement2";
            this.radOffice2007ScreenTipElement2.TemplateType = null;
            this.radOffice2007ScreenTipElement2.TipSize = new System.Drawing.Size(0, 0);
            // 
            // radOffice2007ScreenTipElement3
            // 
            this.radOffice2007ScreenTipElement3.Description = "Override this property and provide custom screentip template description in DesignTime.";
            this.radOffice2007ScreenTipElement3.Name = "radOffice2007ScreenTipElement3";
            this.radOffice2007ScreenTipElement3.TemplateType = null;
            this.radOffice2007ScreenTipElement3.TipSize = new System.Drawing.Size(0, 0);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Controls.Add(this.help_1_btn);
            this.radGroupBox2.Controls.Add(this.matn);
            this.radGroupBox2.Controls.Add(this.radButton1);
            this.radGroupBox2.Controls.Add(this.radLabel1);
            this.radGroupBox2.Controls.Add(this.radLabel2);
            this.radGroupBox2.HeaderText = "ورودی";
            this.radGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Size = new System.Drawing.Size(268, 204);
            this.radGroupBox2.TabIndex = 0;
            this.radGroupBox2.TabStop = false;
            this.radGroupBox2.Text = "ورودی";
            this.radGroupBox2.ThemeName = "TelerikMetro";
            // 
            // help_1_btn
            // 
            this.help_1_btn.Location = new System.Drawing.Point(5, 150);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new System.Drawing.Size(20, 24);
            this.help_1_btn.TabIndex = 2;
            this.help_1_btn.Text = "؟";
            this.help_1_btn.ThemeName = "TelerikMetro";
            this.help_1_btn.Click += new System.EventHandler(this.help_1_btn_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radSpinEditor1);
            this.radGroupBox1.Controls.Add(this.radSpinEditor3);
            this.radGroupBox1.Controls.Add(this.radLabel7);
            this.radGroupBox1.Controls.Add(this.radSpinEditor2);
            this.radGroupBox1.Controls.Add(this.radLabel6);
            this.radGroupBox1.Controls.Add(this.radSpinEditor4);
            this.radGroupBox1.Controls.Add(this.radLabel5);
            this.radGroupBox1.Controls.Add(this.radSpinEditor5);
            this.radGroupBox1.Controls.Add(this.radLabel4);
            this.radGroupBox1.Controls.Add(this.radLabel3);
            this.radGroupBox1.HeaderText = "محاسبات";
            this.radGroupBox1.Location = new System.Drawing.Point(12, 222);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(268, 200);
            this.radGroupBox1.TabIndex = 1;
            this.radGroupBox1.TabStop = false;
            this.radGroupBox1.Text = "محاسبات";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // radSpinEditor3
            // 
            this.radSpinEditor3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radSpinEditor3.Location = new System.Drawing.Point(5, 93);
            this.radSpinEditor3.Maximum = new decimal(new int[] {
            268435455,
            1042612833,
            542101086,
            0});
            this.radSpinEditor3.Name = "radSpinEditor3";
            this.radSpinEditor3.ReadOnly = true;
            this.radSpinEditor3.Size = new System.Drawing.Size(150, 30);
            this.radSpinEditor3.TabIndex = 2;
            this.radSpinEditor3.TabStop = false;
            this.radSpinEditor3.ThemeName = "TelerikMetro";
            this.radSpinEditor3.Enter += new System.EventHandler(this.radspin_click);
            this.radSpinEditor3.MouseEnter += new System.EventHandler(this.radspin_click);
            // 
            // radSpinEditor2
            // 
            this.radSpinEditor2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radSpinEditor2.Location = new System.Drawing.Point(5, 57);
            this.radSpinEditor2.Maximum = new decimal(new int[] {
            268435455,
            1042612833,
            542101086,
            0});
            this.radSpinEditor2.Name = "radSpinEditor2";
            this.radSpinEditor2.ReadOnly = true;
            this.radSpinEditor2.Size = new System.Drawing.Size(150, 30);
            this.radSpinEditor2.TabIndex = 1;
            this.radSpinEditor2.TabStop = false;
            this.radSpinEditor2.ThemeName = "TelerikMetro";
            this.radSpinEditor2.Enter += new System.EventHandler(this.radspin_click);
            this.radSpinEditor2.MouseEnter += new System.EventHandler(this.radspin_click);
            // 
            // payani_context
            // 
            this.payani_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.m_copy_item_1,
            this.m_h_1,
            this.m_stentagh_item});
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
            // m_stentagh_item
            // 
            this.m_stentagh_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_stentagh_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_stentagh_item.Name = "m_stentagh_item";
            this.m_stentagh_item.Tag = "2";
            this.m_stentagh_item.Text = "استنطاق";
            this.m_stentagh_item.UseCompatibleTextRendering = false;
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
            // DAlert1
            // 
            this.DAlert1.AutoCloseDelay = 5;
            this.DAlert1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DAlert1.ScreenPosition = Telerik.WinControls.UI.AlertScreenPosition.TopRight;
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
            // Hesab_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(292, 434);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radGroupBox2);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(300, 469);
            this.Name = "Hesab_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "حساب";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.Hesab_frm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor1;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor4;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor5;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private System.Windows.Forms.RichTextBox matn;
        private Telerik.WinControls.UI.RadOffice2007ScreenTipElement radOffice2007ScreenTipElement1;
        private Telerik.WinControls.UI.RadOffice2007ScreenTipElement radOffice2007ScreenTipElement2;
        private Telerik.WinControls.UI.RadOffice2007ScreenTipElement radOffice2007ScreenTipElement3;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadButton help_1_btn;
        private Telerik.WinControls.UI.RadContextMenu payani_context;
        private Telerik.WinControls.UI.RadMenuItem m_copy_item_1;
        private Telerik.WinControls.UI.RadMenuHeaderItem m_h_1;
        private Telerik.WinControls.UI.RadMenuItem m_stentagh_item;
        private Telerik.WinControls.UI.RadContextMenuManager radContextMenuManager1;
        private Telerik.WinControls.UI.RadContextMenu run_context;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_1;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_2;
        private Telerik.WinControls.UI.RadDesktopAlert DAlert1;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor3;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor2;
        private Telerik.WinControls.UI.RadContextMenu paste_context;
        private Telerik.WinControls.UI.RadMenuItem m_paste_item;
    }
}
