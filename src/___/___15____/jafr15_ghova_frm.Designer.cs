namespace TalraRio.جفر.جفر15سطری
{
    partial class jafr15_ghova_frm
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
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition12 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.view = new Telerik.WinControls.UI.RadGridView();
            this.group = new Telerik.WinControls.UI.RadGroupBox();
            this.text_2 = new Telerik.WinControls.UI.RadTextBox();
            this.text_1 = new Telerik.WinControls.UI.RadTextBox();
            this.text_3 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.namayesh_list = new Telerik.WinControls.UI.RadDropDownList();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).BeginInit();
            this.group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namayesh_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // view
            // 
            this.view.Location = new System.Drawing.Point(12, 12);
            this.view.MasterTemplate.AllowColumnResize = false;
            this.view.MasterTemplate.AllowDragToGroup = false;
            this.view.MasterTemplate.AllowRowResize = false;
            this.view.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.view.MasterTemplate.ShowColumnHeaders = false;
            this.view.MasterTemplate.ShowRowHeaderColumn = false;
            this.view.MasterTemplate.ViewDefinition = tableViewDefinition12;
            this.view.Name = "view";
            this.view.ReadOnly = true;
            this.view.ShowGroupPanel = false;
            this.view.ShowItemToolTips = false;
            this.view.Size = new System.Drawing.Size(590, 380);
            this.view.TabIndex = 2;
            this.view.TabStop = false;
            this.view.ThemeName = "TelerikMetro";
            // 
            // group
            // 
            this.group.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group.Controls.Add(this.text_2);
            this.group.Controls.Add(this.text_1);
            this.group.Controls.Add(this.text_3);
            this.group.Controls.Add(this.radButton1);
            this.group.HeaderText = "نسبت دو متن";
            this.group.Location = new System.Drawing.Point(608, 12);
            this.group.Name = "group";
            this.group.Size = new System.Drawing.Size(260, 158);
            this.group.TabIndex = 0;
            this.group.Text = "نسبت دو متن";
            this.group.ThemeName = "TelerikMetro";
            // 
            // text_2
            // 
            this.text_2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_2.Location = new System.Drawing.Point(5, 57);
            this.text_2.Name = "text_2";
            this.text_2.NullText = "ورودی دوم";
            this.text_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_2.Size = new System.Drawing.Size(250, 30);
            this.text_2.TabIndex = 1;
            this.text_2.ThemeName = "TelerikMetro";
            // 
            // text_1
            // 
            this.text_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_1.Location = new System.Drawing.Point(5, 21);
            this.text_1.Name = "text_1";
            this.text_1.NullText = "ورودی اول";
            this.text_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_1.Size = new System.Drawing.Size(250, 30);
            this.text_1.TabIndex = 0;
            this.text_1.ThemeName = "TelerikMetro";
            // 
            // text_3
            // 
            this.text_3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_3.Location = new System.Drawing.Point(5, 93);
            this.text_3.Name = "text_3";
            this.text_3.NullText = "خروجی";
            this.text_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_3.Size = new System.Drawing.Size(250, 30);
            this.text_3.TabIndex = 2;
            this.text_3.ThemeName = "TelerikMetro";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(5, 129);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 3;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // namayesh_list
            // 
            this.namayesh_list.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.namayesh_list.Font = new System.Drawing.Font("Tahoma", 8.25F);
            radListDataItem15.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem15.Text = "نمایش 28×14";
            radListDataItem16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radListDataItem16.Text = "نمایش 14×28";
            radListDataItem17.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radListDataItem17.Text = "نمایش 28×28";
            this.namayesh_list.Items.Add(radListDataItem15);
            this.namayesh_list.Items.Add(radListDataItem16);
            this.namayesh_list.Items.Add(radListDataItem17);
            this.namayesh_list.Location = new System.Drawing.Point(121, 21);
            this.namayesh_list.Name = "namayesh_list";
            this.namayesh_list.SelectNextOnDoubleClick = true;
            this.namayesh_list.Size = new System.Drawing.Size(134, 24);
            this.namayesh_list.TabIndex = 2;
            this.namayesh_list.ThemeName = "TelerikMetro";
            // 
            // radButton2
            // 
            this.radButton2.Location = new System.Drawing.Point(5, 21);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(110, 24);
            this.radButton2.TabIndex = 20;
            this.radButton2.Text = "نمایش";
            this.radButton2.ThemeName = "TelerikMetro";
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radButton2);
            this.radGroupBox1.Controls.Add(this.namayesh_list);
            this.radGroupBox1.HeaderText = "نمایش جدول";
            this.radGroupBox1.Location = new System.Drawing.Point(608, 176);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(260, 50);
            this.radGroupBox1.TabIndex = 10;
            this.radGroupBox1.Text = "نمایش جدول";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // jafr15_ghova_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 404);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.group);
            this.Controls.Add(this.view);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jafr15_ghova_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "جفر نیک‌اندیش : حروف قوا";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).EndInit();
            this.group.ResumeLayout(false);
            this.group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namayesh_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadGridView view;
        private Telerik.WinControls.UI.RadGroupBox group;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadTextBox text_3;
        private Telerik.WinControls.UI.RadTextBox text_1;
        private Telerik.WinControls.UI.RadTextBox text_2;
        private Telerik.WinControls.UI.RadDropDownList namayesh_list;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
    }
}
