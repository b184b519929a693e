namespace TalraRio
{
    partial class baloon_frm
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

        private void InitializeComponent()
        {
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.matn_lbl = new Telerik.WinControls.UI.RadLabel();
            this.baste_btn = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.matn_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baste_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // matn_lbl
            // 
            this.matn_lbl.AutoSize = false;
            this.matn_lbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.matn_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.matn_lbl.Name = "matn_lbl";
            this.matn_lbl.Padding = new System.Windows.Forms.Padding(10);
            this.matn_lbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.matn_lbl.TabIndex = 1;
            this.matn_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // baste_btn
            // 
            this.baste_btn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.baste_btn.Name = "baste_btn";
            this.baste_btn.Size = new System.Drawing.Size(200, 24);
            this.baste_btn.TabIndex = 0;
            this.baste_btn.Text = "بستن";
            this.baste_btn.ThemeName = "TelerikMetro";
            this.baste_btn.Click += new System.EventHandler(this.baste_btn_Click);
            // 
            // baloon_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 150);
            this.Controls.Add(this.matn_lbl);
            this.Controls.Add(this.baste_btn);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "baloon_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.matn_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baste_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadLabel matn_lbl;
        private Telerik.WinControls.UI.RadButton baste_btn;
    }
}
