namespace TalraRio.Files
{
    partial class files_frm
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
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.group = new Telerik.WinControls.UI.RadGroupBox();
            this.font_lbl = new Telerik.WinControls.UI.RadLabel();
            this.nasb_btn = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.group)).BeginInit();
            this.group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.font_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nasb_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // group
            // 
            this.group.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group.Controls.Add(this.font_lbl);
            this.group.Controls.Add(this.nasb_btn);
            this.group.HeaderText = "فونت‌های برنامه";
            this.group.Location = new System.Drawing.Point(12, 12);
            this.group.Name = "group";
            this.group.Size = new System.Drawing.Size(260, 110);
            this.group.TabIndex = 0;
            this.group.Text = "فونت‌های برنامه";
            this.group.ThemeName = "TelerikMetro";
            // 
            // font_lbl
            // 
            this.font_lbl.AutoSize = false;
            this.font_lbl.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.font_lbl.Location = new System.Drawing.Point(5, 21);
            this.font_lbl.Name = "font_lbl";
            this.font_lbl.Size = new System.Drawing.Size(250, 50);
            this.font_lbl.TabIndex = 0;
            this.font_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // nasb_btn
            // 
            this.nasb_btn.Location = new System.Drawing.Point(5, 77);
            this.nasb_btn.Name = "nasb_btn";
            this.nasb_btn.Size = new System.Drawing.Size(250, 24);
            this.nasb_btn.TabIndex = 1;
            this.nasb_btn.Text = "نصب فونت از پرونده";
            this.nasb_btn.ThemeName = "TelerikMetro";
            this.nasb_btn.Click += new System.EventHandler(this.nasb_btn_Click);
            // 
            // files_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 134);
            this.Controls.Add(this.group);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "files_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "نصب فونت";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.group)).EndInit();
            this.group.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.font_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nasb_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadGroupBox group;
        private Telerik.WinControls.UI.RadLabel font_lbl;
        private Telerik.WinControls.UI.RadButton nasb_btn;
    }
}
