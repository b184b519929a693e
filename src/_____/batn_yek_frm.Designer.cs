using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace TalraRio.ابزار
{
    partial class batn_yek_frm
    {
        private IContainer components = null;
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
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem1 = new Telerik.WinControls.UI.ListViewDataItem("بطن یک");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem2 = new Telerik.WinControls.UI.ListViewDataItem("بطن دو : مکسر");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem3 = new Telerik.WinControls.UI.ListViewDataItem("بطن سه : زبر و بینات");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem4 = new Telerik.WinControls.UI.ListViewDataItem("بطن چهار : بسط عربی");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem5 = new Telerik.WinControls.UI.ListViewDataItem("بطن پنج : اصول بی‌تکرار");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem6 = new Telerik.WinControls.UI.ListViewDataItem("بطن شش : ملفوظی بی‌تکرار");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem7 = new Telerik.WinControls.UI.ListViewDataItem("بطن هفت : لفظ عدد فارسی");
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem item1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem item2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem item3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem item4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem item5 = new Telerik.WinControls.UI.RadListDataItem();
            this.matn_2 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.matn_1 = new Telerik.WinControls.UI.RadTextBox();
            this.matn_3 = new Telerik.WinControls.UI.RadTextBox();
            this.radListView1 = new Telerik.WinControls.UI.RadListView();
            this.view = new Telerik.WinControls.UI.RadGridView();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.matn_4 = new Telerik.WinControls.UI.RadDropDownList();
            this.osuol_list = new Telerik.WinControls.UI.RadDropDownList();
            this.matn_6 = new Telerik.WinControls.UI.RadTextBox();
            this.taksir_list = new Telerik.WinControls.UI.RadDropDownList();
            this.matn_5 = new Telerik.WinControls.UI.RadDropDownList();
            this.mod_list = new Telerik.WinControls.UI.RadDropDownList();
            this.help_1_btn = new Telerik.WinControls.UI.RadButton();
            this.DAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.payani_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
            this.radContextMenuManager1 = new Telerik.WinControls.UI.RadContextMenuManager();
            this.paste_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_paste_item = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.matn_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osuol_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taksir_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mod_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // matn_2
            // 
            this.matn_2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn_2.Location = new System.Drawing.Point(396, 48);
            this.matn_2.Name = "matn_2";
            // 
            // 
            // 
            this.matn_2.NullText = "لقب";
            this.matn_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn_2.Size = new System.Drawing.Size(184, 30);
            this.matn_2.TabIndex = 1;
            this.matn_2.ThemeName = "TelerikMetro";
            // 
            // radButton1
            // 
            this.radButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radButton1.Location = new System.Drawing.Point(226, 12);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(164, 24);
            this.radButton1.TabIndex = 10;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // matn_1
            // 
            this.matn_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn_1.Location = new System.Drawing.Point(396, 12);
            this.matn_1.Name = "matn_1";
            // 
            // 
            // 
            this.matn_1.NullText = "کنیه";
            this.matn_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn_1.Size = new System.Drawing.Size(184, 30);
            this.matn_1.TabIndex = 0;
            this.matn_1.ThemeName = "TelerikMetro";
            // 
            // matn_3
            // 
            this.matn_3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn_3.Location = new System.Drawing.Point(396, 84);
            this.matn_3.Name = "matn_3";
            // 
            // 
            // 
            this.matn_3.NullText = "اسم";
            this.matn_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn_3.Size = new System.Drawing.Size(184, 30);
            this.matn_3.TabIndex = 2;
            this.matn_3.ThemeName = "TelerikMetro";
            // 
            // radListView1
            // 
            this.radListView1.AllowEdit = false;
            this.radListView1.GroupItemSize = new System.Drawing.Size(180, 20);
            listViewDataItem1.Text = "بطن یک";
            listViewDataItem2.Text = "بطن دو : مکسر";
            listViewDataItem3.Text = "بطن سه : زبر و بینات";
            listViewDataItem4.Text = "بطن چهار : بسط عربی";
            listViewDataItem5.Text = "بطن پنج : اصول بی‌تکرار";
            listViewDataItem6.Text = "بطن شش : ملفوظی بی‌تکرار";
            listViewDataItem7.Text = "بطن هفت : لفظ عدد فارسی";
            this.radListView1.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem1,
            listViewDataItem2,
            listViewDataItem3,
            listViewDataItem4,
            listViewDataItem5,
            listViewDataItem6,
            listViewDataItem7});
            this.radListView1.ItemSize = new System.Drawing.Size(180, 20);
            this.radListView1.Location = new System.Drawing.Point(12, 12);
            this.radListView1.Name = "radListView1";
            this.radListView1.Size = new System.Drawing.Size(182, 144);
            this.radListView1.TabIndex = 30;
            this.radListView1.ThemeName = "TelerikMetro";
            // 
            // view
            // 
            this.view.Location = new System.Drawing.Point(12, 162);
            this.view.MasterTemplate.AllowDragToGroup = false;
            this.view.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.view.MasterTemplate.ShowRowHeaderColumn = false;
            this.view.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.view.Name = "view";
            this.view.ReadOnly = true;
            this.view.ShowGroupPanel = false;
            this.view.ShowItemToolTips = false;
            this.view.Size = new System.Drawing.Size(568, 276);
            this.view.TabIndex = 40;
            this.view.TabStop = false;
            this.view.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.view_ContextMenuOpening);
            // 
            // radButton2
            // 
            this.radButton2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radButton2.Location = new System.Drawing.Point(298, 42);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(92, 24);
            this.radButton2.TabIndex = 12;
            this.radButton2.Text = "استنطاق";
            this.radButton2.ThemeName = "TelerikMetro";
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            // 
            // radButton3
            // 
            this.radButton3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radButton3.Location = new System.Drawing.Point(200, 72);
            this.radButton3.Name = "radButton3";
            this.radButton3.Size = new System.Drawing.Size(190, 24);
            this.radButton3.TabIndex = 13;
            this.radButton3.Text = "اسماء الله";
            this.radButton3.ThemeName = "TelerikMetro";
            this.radButton3.Click += new System.EventHandler(this.radButton3_Click);
            // 
            // matn_4
            // 
            this.matn_4.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.matn_4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.matn_4.Location = new System.Drawing.Point(298, 102);
            this.matn_4.Name = "matn_4";
            this.matn_4.SelectNextOnDoubleClick = true;
            this.matn_4.Size = new System.Drawing.Size(92, 24);
            this.matn_4.TabIndex = 4;
            this.matn_4.Text = "طالع";
            this.matn_4.ThemeName = "TelerikMetro";
            this.matn_4.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.list_SelectedIndexChanged);
            // 
            // osuol_list
            // 
            this.osuol_list.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.osuol_list.Font = new System.Drawing.Font("Segoe UI", 9F);
            item1.Font = new System.Drawing.Font("Segoe UI", 9F);
            item1.Text = "اصول ثلاثه";
            item2.Font = new System.Drawing.Font("Segoe UI", 9F);
            item2.Text = "اصول خمسه";
            item3.Font = new System.Drawing.Font("Segoe UI", 9F);
            item3.Text = "اصول سته";
            this.osuol_list.Items.Add(item1);
            this.osuol_list.Items.Add(item2);
            this.osuol_list.Items.Add(item3);
            this.osuol_list.Location = new System.Drawing.Point(200, 42);
            this.osuol_list.Name = "osuol_list";
            this.osuol_list.SelectNextOnDoubleClick = true;
            this.osuol_list.Size = new System.Drawing.Size(92, 24);
            this.osuol_list.TabIndex = 6;
            this.osuol_list.Text = "اصول";
            this.osuol_list.ThemeName = "TelerikMetro";
            this.osuol_list.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.osuol_list_SelectedIndexChanged);
            // 
            // matn_6
            // 
            this.matn_6.AutoSize = false;
            this.matn_6.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn_6.Location = new System.Drawing.Point(396, 120);
            this.matn_6.Multiline = true;
            this.matn_6.Name = "matn_6";
            // 
            // 
            // 
            this.matn_6.NullText = "سوال";
            this.matn_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn_6.Size = new System.Drawing.Size(184, 36);
            this.matn_6.TabIndex = 3;
            this.matn_6.ThemeName = "TelerikMetro";
            // 
            // taksir_list
            // 
            this.taksir_list.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.taksir_list.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.taksir_list.Location = new System.Drawing.Point(200, 132);
            this.taksir_list.Name = "taksir_list";
            this.taksir_list.SelectNextOnDoubleClick = true;
            this.taksir_list.Size = new System.Drawing.Size(92, 24);
            this.taksir_list.TabIndex = 20;
            this.taksir_list.Text = "تکسیرات";
            this.taksir_list.ThemeName = "TelerikMetro";
            this.taksir_list.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.taksir_list_SelectedIndexChanged);
            // 
            // matn_5
            // 
            this.matn_5.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.matn_5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.matn_5.Location = new System.Drawing.Point(298, 132);
            this.matn_5.Name = "matn_5";
            this.matn_5.SelectNextOnDoubleClick = true;
            this.matn_5.Size = new System.Drawing.Size(92, 24);
            this.matn_5.TabIndex = 5;
            this.matn_5.Text = "کوکب";
            this.matn_5.ThemeName = "TelerikMetro";
            // 
            // mod_list
            // 
            this.mod_list.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.mod_list.Font = new System.Drawing.Font("Segoe UI", 9F);
            item4.Font = new System.Drawing.Font("Segoe UI", 9F);
            item4.Text = "ترتیبی";
            item5.Font = new System.Drawing.Font("Segoe UI", 9F);
            item5.Text = "همه حالات";
            this.mod_list.Items.Add(item4);
            this.mod_list.Items.Add(item5);
            this.mod_list.Location = new System.Drawing.Point(200, 102);
            this.mod_list.Name = "mod_list";
            this.mod_list.SelectNextOnDoubleClick = true;
            this.mod_list.Size = new System.Drawing.Size(92, 24);
            this.mod_list.TabIndex = 7;
            this.mod_list.Text = "روش محاسبه";
            this.mod_list.ThemeName = "TelerikMetro";
            // 
            // help_1_btn
            // 
            this.help_1_btn.Location = new System.Drawing.Point(200, 12);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new System.Drawing.Size(20, 24);
            this.help_1_btn.TabIndex = 41;
            this.help_1_btn.Text = "؟";
            this.help_1_btn.ThemeName = "TelerikMetro";
            this.help_1_btn.Click += new System.EventHandler(this.help_1_btn_Click);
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
            // payani_context
            // 
            this.payani_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem5,
            this.radMenuItem1,
            this.radMenuItem2,
            this.radMenuItem3,
            this.radMenuItem4});
            this.payani_context.ThemeName = "TelerikMetro";
            // 
            // radMenuItem5
            // 
            this.radMenuItem5.Name = "radMenuItem5";
            this.radMenuItem5.Tag = "9";
            this.radMenuItem5.Text = "رونوشت";
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.Name = "radMenuItem1";
            this.radMenuItem1.Tag = "0";
            this.radMenuItem1.Text = "رونوشت از کبیر";
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.Name = "radMenuItem2";
            this.radMenuItem2.Tag = "1";
            this.radMenuItem2.Text = "رونوشت از مجموعی";
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.Name = "radMenuItem3";
            this.radMenuItem3.Tag = "2";
            this.radMenuItem3.Text = "رونوشت از وسیط";
            // 
            // radMenuItem4
            // 
            this.radMenuItem4.Name = "radMenuItem4";
            this.radMenuItem4.Tag = "3";
            this.radMenuItem4.Text = "رونوشت از صغیر";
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
            // batn_yek_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 450);
            this.Controls.Add(this.help_1_btn);
            this.Controls.Add(this.mod_list);
            this.Controls.Add(this.matn_5);
            this.Controls.Add(this.matn_6);
            this.Controls.Add(this.taksir_list);
            this.Controls.Add(this.osuol_list);
            this.Controls.Add(this.matn_4);
            this.Controls.Add(this.radButton3);
            this.Controls.Add(this.radButton2);
            this.Controls.Add(this.view);
            this.Controls.Add(this.radListView1);
            this.Controls.Add(this.matn_3);
            this.Controls.Add(this.matn_1);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.matn_2);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MinimumSize = new System.Drawing.Size(500, 485);
            this.Name = "batn_yek_frm";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.Text = "بطن اسماء";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.batn_yek_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.matn_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osuol_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taksir_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matn_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mod_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadTextBox matn_2;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadTextBox matn_1;
        private Telerik.WinControls.UI.RadTextBox matn_3;
        private Telerik.WinControls.UI.RadListView radListView1;
        private Telerik.WinControls.UI.RadGridView view;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadDropDownList matn_4;
        private Telerik.WinControls.UI.RadDropDownList osuol_list;
        private Telerik.WinControls.UI.RadTextBox matn_6;
        private Telerik.WinControls.UI.RadDropDownList taksir_list;
        private Telerik.WinControls.UI.RadDropDownList matn_5;
        private Telerik.WinControls.UI.RadDropDownList mod_list;
        private Telerik.WinControls.UI.RadButton help_1_btn;
        private Telerik.WinControls.UI.RadDesktopAlert DAlert1;
        private Telerik.WinControls.UI.RadContextMenu payani_context;
        private Telerik.WinControls.UI.RadContextMenuManager radContextMenuManager1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem2;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem4;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem5;
        private Telerik.WinControls.UI.RadContextMenu paste_context;
        private Telerik.WinControls.UI.RadMenuItem m_paste_item;
    }
}
