namespace TalraRio.ابزار
{
    partial class Harekat_gozari_frm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radSpinEditor1 = new Telerik.WinControls.UI.RadSpinEditor();
            this.payani_txt = new System.Windows.Forms.RichTextBox();
            this.dayere_lst = new Telerik.WinControls.UI.RadDropDownList();
            this.help_1_btn = new Telerik.WinControls.UI.RadButton();
            this.DAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.voroodi_g = new Telerik.WinControls.UI.RadGroupBox();
            this.matn = new System.Windows.Forms.RichTextBox();
            this.payani_g = new Telerik.WinControls.UI.RadGroupBox();
            this.radContextMenuManager1 = new Telerik.WinControls.UI.RadContextMenuManager();
            this.run_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_all_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_copy_all_2 = new Telerik.WinControls.UI.RadMenuItem();
            this.payani_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_item_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.paste_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_paste_item = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_lst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_g)).BeginInit();
            this.voroodi_g.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payani_g)).BeginInit();
            this.payani_g.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(31, 127);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(150, 24);
            this.radButton1.TabIndex = 3;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // radSpinEditor1
            // 
            this.radSpinEditor1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radSpinEditor1.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.radSpinEditor1.Location = new System.Drawing.Point(187, 127);
            this.radSpinEditor1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.radSpinEditor1.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.radSpinEditor1.Name = "radSpinEditor1";
            this.radSpinEditor1.NullableValue = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.radSpinEditor1.Size = new System.Drawing.Size(30, 24);
            this.radSpinEditor1.TabIndex = 2;
            this.radSpinEditor1.TabStop = false;
            this.radSpinEditor1.ThemeName = "TelerikMetro";
            this.radSpinEditor1.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.radSpinEditor1.ValueChanged += new System.EventHandler(this.radSpinEditor1_ValueChanged);
            // 
            // payani_txt
            // 
            this.payani_txt.BackColor = System.Drawing.SystemColors.Menu;
            this.payani_txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.payani_txt.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.payani_txt.Location = new System.Drawing.Point(5, 21);
            this.payani_txt.Name = "payani_txt";
            this.payani_txt.ReadOnly = true;
            this.payani_txt.Size = new System.Drawing.Size(308, 200);
            this.payani_txt.TabIndex = 0;
            this.payani_txt.Text = "";
            // 
            // dayere_lst
            // 
            this.dayere_lst.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dayere_lst.Font = new System.Drawing.Font("Segoe UI", 12F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Tag = "0";
            radListDataItem1.Text = "اهطم";
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem2.Tag = "1";
            radListDataItem2.Text = "اجهب";
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem3.Tag = "9";
            radListDataItem3.Text = "دایره دلخواه";
            this.dayere_lst.Items.Add(radListDataItem1);
            this.dayere_lst.Items.Add(radListDataItem2);
            this.dayere_lst.Items.Add(radListDataItem3);
            this.dayere_lst.Location = new System.Drawing.Point(223, 127);
            this.dayere_lst.Name = "dayere_lst";
            this.dayere_lst.SelectNextOnDoubleClick = true;
            this.dayere_lst.Size = new System.Drawing.Size(90, 24);
            this.dayere_lst.TabIndex = 1;
            this.dayere_lst.ThemeName = "TelerikMetro";
            // 
            // help_1_btn
            // 
            this.help_1_btn.Location = new System.Drawing.Point(5, 127);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new System.Drawing.Size(20, 24);
            this.help_1_btn.TabIndex = 5;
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
            // voroodi_g
            // 
            this.voroodi_g.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.voroodi_g.Controls.Add(this.matn);
            this.voroodi_g.Controls.Add(this.help_1_btn);
            this.voroodi_g.Controls.Add(this.dayere_lst);
            this.voroodi_g.Controls.Add(this.radButton1);
            this.voroodi_g.Controls.Add(this.radSpinEditor1);
            this.voroodi_g.HeaderText = "ورودی";
            this.voroodi_g.Location = new System.Drawing.Point(12, 12);
            this.voroodi_g.Name = "voroodi_g";
            this.voroodi_g.Size = new System.Drawing.Size(318, 156);
            this.voroodi_g.TabIndex = 0;
            this.voroodi_g.TabStop = false;
            this.voroodi_g.Text = "ورودی";
            this.voroodi_g.ThemeName = "TelerikMetro";
            // 
            // matn
            // 
            this.matn.BackColor = System.Drawing.SystemColors.Menu;
            this.matn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(5, 21);
            this.matn.Name = "matn";
            this.matn.Size = new System.Drawing.Size(308, 100);
            this.matn.TabIndex = 0;
            this.matn.Text = "";
            // 
            // payani_g
            // 
            this.payani_g.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.payani_g.Controls.Add(this.payani_txt);
            this.payani_g.HeaderText = "خروجی";
            this.payani_g.Location = new System.Drawing.Point(12, 174);
            this.payani_g.Name = "payani_g";
            this.payani_g.Size = new System.Drawing.Size(318, 226);
            this.payani_g.TabIndex = 1;
            this.payani_g.TabStop = false;
            this.payani_g.Text = "خروجی";
            this.payani_g.ThemeName = "TelerikMetro";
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
            this.m_copy_item_1});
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
            // Harekat_gozari_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 408);
            this.Controls.Add(this.payani_g);
            this.Controls.Add(this.voroodi_g);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MinimumSize = new System.Drawing.Size(250, 300);
            this.Name = "Harekat_gozari_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "حرکت کذاری";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.Harekat_gozari_frm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dayere_lst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_g)).EndInit();
            this.voroodi_g.ResumeLayout(false);
            this.voroodi_g.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payani_g)).EndInit();
            this.payani_g.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor1;
        private System.Windows.Forms.RichTextBox payani_txt;
        private Telerik.WinControls.UI.RadDropDownList dayere_lst;
        private Telerik.WinControls.UI.RadButton help_1_btn;
        private Telerik.WinControls.UI.RadDesktopAlert DAlert1;
        private Telerik.WinControls.UI.RadGroupBox voroodi_g;
        private System.Windows.Forms.RichTextBox matn;
        private Telerik.WinControls.UI.RadGroupBox payani_g;
        private Telerik.WinControls.UI.RadContextMenuManager radContextMenuManager1;
        private Telerik.WinControls.UI.RadContextMenu run_context;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_1;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_2;
        private Telerik.WinControls.UI.RadContextMenu payani_context;
        private Telerik.WinControls.UI.RadMenuItem m_copy_item_1;
        private Telerik.WinControls.UI.RadContextMenu paste_context;
        private Telerik.WinControls.UI.RadMenuItem m_paste_item;
    }
}
