namespace TalraRio.جفر.جفر15سطری
{
    partial class jafr15_dour_frm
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
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.view = new Telerik.WinControls.UI.RadGridView();
            this.group = new Telerik.WinControls.UI.RadGroupBox();
            this.text_1 = new Telerik.WinControls.UI.RadTextBox();
            this.text_3 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).BeginInit();
            this.group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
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
            this.view.Text = "radGridView1";
            this.view.ThemeName = "TelerikMetro";
            // 
            // group
            // 
            this.group.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group.Controls.Add(this.text_1);
            this.group.Controls.Add(this.text_3);
            this.group.Controls.Add(this.radButton1);
            this.group.HeaderText = "اساس تا دور";
            this.group.Location = new System.Drawing.Point(608, 12);
            this.group.Name = "group";
            this.group.Size = new System.Drawing.Size(260, 122);
            this.group.TabIndex = 0;
            this.group.Text = "اساس تا دور";
            this.group.ThemeName = "TelerikMetro";
            // 
            // text_1
            // 
            this.text_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_1.Location = new System.Drawing.Point(5, 21);
            this.text_1.Name = "text_1";
            this.text_1.NullText = "ورودی";
            this.text_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_1.Size = new System.Drawing.Size(250, 30);
            this.text_1.TabIndex = 0;
            this.text_1.ThemeName = "TelerikMetro";
            // 
            // text_3
            // 
            this.text_3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_3.Location = new System.Drawing.Point(5, 57);
            this.text_3.Name = "text_3";
            this.text_3.NullText = "خروجی";
            this.text_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_3.Size = new System.Drawing.Size(250, 30);
            this.text_3.TabIndex = 2;
            this.text_3.ThemeName = "TelerikMetro";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(5, 93);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 3;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // jafr15_dour_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 404);
            this.Controls.Add(this.group);
            this.Controls.Add(this.view);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jafr15_dour_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "جفر نیک‌اندیش : حروف دور یا حروف حاصل اعداد";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).EndInit();
            this.group.ResumeLayout(false);
            this.group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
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
    }
}
