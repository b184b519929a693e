namespace TalraRio.فال
{
    partial class falname_sb_frm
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
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.mozoo_list = new Telerik.WinControls.UI.RadDropDownList();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.view = new Telerik.WinControls.UI.RadGridView();
            this.onvan_lbl = new Telerik.WinControls.UI.RadLabel();
            this.doa0_lbl = new Telerik.WinControls.UI.RadLabel();
            this.doa1_lbl = new Telerik.WinControls.UI.RadLabel();
            this.doa2_lbl = new Telerik.WinControls.UI.RadLabel();
            this.doa3_lbl = new Telerik.WinControls.UI.RadLabel();
            this.doa4_lbl = new Telerik.WinControls.UI.RadLabel();
            this.harf1_lbl = new Telerik.WinControls.UI.RadLabel();
            this.harf2_lbl = new Telerik.WinControls.UI.RadLabel();
            this.sher2_lbl = new Telerik.WinControls.UI.RadLabel();
            this.sher1_lbl = new Telerik.WinControls.UI.RadLabel();
            this.group = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.mozoo_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onvan_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa0_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa1_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa2_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa3_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa4_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf1_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf2_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sher2_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sher1_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).BeginInit();
            this.group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // mozoo_list
            // 
            this.mozoo_list.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.mozoo_list.Location = new System.Drawing.Point(504, 12);
            this.mozoo_list.Name = "mozoo_list";
            this.mozoo_list.NullText = "انتخاب جدول مورد نظر";
            this.mozoo_list.Size = new System.Drawing.Size(185, 24);
            this.mozoo_list.TabIndex = 0;
            this.mozoo_list.ThemeName = "TelerikMetro";
            this.mozoo_list.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.mozoo_list_SelectedIndexChanged);
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(388, 12);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 44;
            this.radButton1.Text = "شیوه تفأل";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // view
            // 
            this.view.Location = new System.Drawing.Point(12, 12);
            this.view.MasterTemplate.AllowColumnResize = false;
            this.view.MasterTemplate.AllowDragToGroup = false;
            this.view.MasterTemplate.AllowRowResize = false;
            this.view.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.view.MasterTemplate.ShowColumnHeaders = false;
            this.view.MasterTemplate.ShowRowHeaderColumn = false;
            this.view.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.view.Name = "view";
            this.view.ReadOnly = true;
            this.view.ShowGroupPanel = false;
            this.view.ShowItemToolTips = false;
            this.view.Size = new System.Drawing.Size(370, 330);
            this.view.TabIndex = 46;
            this.view.TabStop = false;
            this.view.Text = "radGridView1";
            this.view.ThemeName = "TelerikMetro";
            this.view.SelectionChanged += new System.EventHandler(this.view_SelectionChanged);
            // 
            // onvan_lbl
            // 
            this.onvan_lbl.AutoSize = false;
            this.onvan_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.onvan_lbl.Location = new System.Drawing.Point(388, 42);
            this.onvan_lbl.Name = "onvan_lbl";
            this.onvan_lbl.Size = new System.Drawing.Size(301, 19);
            this.onvan_lbl.TabIndex = 47;
            this.onvan_lbl.Text = "عنوان جدول";
            this.onvan_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // doa0_lbl
            // 
            this.doa0_lbl.AutoSize = false;
            this.doa0_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.doa0_lbl.Location = new System.Drawing.Point(388, 67);
            this.doa0_lbl.Name = "doa0_lbl";
            this.doa0_lbl.Size = new System.Drawing.Size(301, 19);
            this.doa0_lbl.TabIndex = 48;
            this.doa0_lbl.Text = "مناجات :";
            this.doa0_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // doa1_lbl
            // 
            this.doa1_lbl.AutoSize = false;
            this.doa1_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.doa1_lbl.Location = new System.Drawing.Point(388, 92);
            this.doa1_lbl.Name = "doa1_lbl";
            this.doa1_lbl.Size = new System.Drawing.Size(301, 19);
            this.doa1_lbl.TabIndex = 49;
            this.doa1_lbl.Text = "مصرع 1";
            this.doa1_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // doa2_lbl
            // 
            this.doa2_lbl.AutoSize = false;
            this.doa2_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.doa2_lbl.Location = new System.Drawing.Point(388, 117);
            this.doa2_lbl.Name = "doa2_lbl";
            this.doa2_lbl.Size = new System.Drawing.Size(301, 19);
            this.doa2_lbl.TabIndex = 50;
            this.doa2_lbl.Text = "مصرع 2";
            this.doa2_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // doa3_lbl
            // 
            this.doa3_lbl.AutoSize = false;
            this.doa3_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.doa3_lbl.Location = new System.Drawing.Point(388, 142);
            this.doa3_lbl.Name = "doa3_lbl";
            this.doa3_lbl.Size = new System.Drawing.Size(301, 19);
            this.doa3_lbl.TabIndex = 49;
            this.doa3_lbl.Text = "مصرع 3";
            this.doa3_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // doa4_lbl
            // 
            this.doa4_lbl.AutoSize = false;
            this.doa4_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.doa4_lbl.Location = new System.Drawing.Point(388, 167);
            this.doa4_lbl.Name = "doa4_lbl";
            this.doa4_lbl.Size = new System.Drawing.Size(301, 19);
            this.doa4_lbl.TabIndex = 49;
            this.doa4_lbl.Text = "مصرع 4";
            this.doa4_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // harf1_lbl
            // 
            this.harf1_lbl.AutoSize = false;
            this.harf1_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.harf1_lbl.Location = new System.Drawing.Point(5, 21);
            this.harf1_lbl.Name = "harf1_lbl";
            this.harf1_lbl.Size = new System.Drawing.Size(291, 19);
            this.harf1_lbl.TabIndex = 53;
            this.harf1_lbl.Text = "دسته اول";
            this.harf1_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // harf2_lbl
            // 
            this.harf2_lbl.AutoSize = false;
            this.harf2_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.harf2_lbl.Location = new System.Drawing.Point(5, 46);
            this.harf2_lbl.Name = "harf2_lbl";
            this.harf2_lbl.Size = new System.Drawing.Size(291, 19);
            this.harf2_lbl.TabIndex = 54;
            this.harf2_lbl.Text = "دسته دوم";
            this.harf2_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // sher2_lbl
            // 
            this.sher2_lbl.AutoSize = false;
            this.sher2_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.sher2_lbl.Location = new System.Drawing.Point(5, 110);
            this.sher2_lbl.Name = "sher2_lbl";
            this.sher2_lbl.Size = new System.Drawing.Size(291, 19);
            this.sher2_lbl.TabIndex = 57;
            this.sher2_lbl.Text = "مصرع دوم";
            this.sher2_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // sher1_lbl
            // 
            this.sher1_lbl.AutoSize = false;
            this.sher1_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.sher1_lbl.Location = new System.Drawing.Point(5, 85);
            this.sher1_lbl.Name = "sher1_lbl";
            this.sher1_lbl.Size = new System.Drawing.Size(291, 19);
            this.sher1_lbl.TabIndex = 56;
            this.sher1_lbl.Text = "مصرع اول";
            this.sher1_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // group
            // 
            this.group.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group.Controls.Add(this.harf1_lbl);
            this.group.Controls.Add(this.sher2_lbl);
            this.group.Controls.Add(this.harf2_lbl);
            this.group.Controls.Add(this.sher1_lbl);
            this.group.HeaderText = "بیت بدست آمده";
            this.group.Location = new System.Drawing.Point(388, 208);
            this.group.Name = "group";
            this.group.Size = new System.Drawing.Size(301, 134);
            this.group.TabIndex = 58;
            this.group.Text = "بیت بدست آمده";
            this.group.ThemeName = "TelerikMetro";
            this.group.Visible = false;
            // 
            // falname_sb_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 354);
            this.Controls.Add(this.group);
            this.Controls.Add(this.doa4_lbl);
            this.Controls.Add(this.doa3_lbl);
            this.Controls.Add(this.doa2_lbl);
            this.Controls.Add(this.doa1_lbl);
            this.Controls.Add(this.doa0_lbl);
            this.Controls.Add(this.onvan_lbl);
            this.Controls.Add(this.view);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.mozoo_list);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "falname_sb";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "فالنامه شیخ بهایی";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.mozoo_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onvan_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa0_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa1_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa2_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa3_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doa4_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf1_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf2_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sher2_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sher1_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).EndInit();
            this.group.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadDropDownList mozoo_list;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadGridView view;
        private Telerik.WinControls.UI.RadLabel onvan_lbl;
        private Telerik.WinControls.UI.RadLabel doa0_lbl;
        private Telerik.WinControls.UI.RadLabel doa1_lbl;
        private Telerik.WinControls.UI.RadLabel doa2_lbl;
        private Telerik.WinControls.UI.RadLabel doa3_lbl;
        private Telerik.WinControls.UI.RadLabel doa4_lbl;
        private Telerik.WinControls.UI.RadLabel harf1_lbl;
        private Telerik.WinControls.UI.RadLabel harf2_lbl;
        private Telerik.WinControls.UI.RadLabel sher2_lbl;
        private Telerik.WinControls.UI.RadLabel sher1_lbl;
        private Telerik.WinControls.UI.RadGroupBox group;
    }
}
