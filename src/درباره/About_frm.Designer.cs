namespace TalraRio.درباره
{
    partial class About_frm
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
            this.name_lbl = new Telerik.WinControls.UI.RadLabel();
            this.version_lbl = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.name_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.version_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // name_lbl
            // 
            this.name_lbl.AutoSize = false;
            this.name_lbl.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.name_lbl.Location = new System.Drawing.Point(12, 20);
            this.name_lbl.Name = "name_lbl";
            this.name_lbl.Size = new System.Drawing.Size(296, 40);
            this.name_lbl.TabIndex = 0;
            this.name_lbl.Text = "حساب جفر";
            this.name_lbl.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // version_lbl
            // 
            this.version_lbl.AutoSize = false;
            this.version_lbl.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.version_lbl.Location = new System.Drawing.Point(12, 70);
            this.version_lbl.Name = "version_lbl";
            this.version_lbl.Size = new System.Drawing.Size(296, 25);
            this.version_lbl.TabIndex = 1;
            this.version_lbl.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // About_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 120);
            this.Controls.Add(this.version_lbl);
            this.Controls.Add(this.name_lbl);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "About_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "درباره این نسخه";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.name_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.version_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadLabel name_lbl;
        private Telerik.WinControls.UI.RadLabel version_lbl;
    }
}
