namespace TalraRio.جفر.جفر15سطری
{
    partial class jafr15_nesbat_frm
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
            this.text_1 = new Telerik.WinControls.UI.RadTextBox();
            this.text_2 = new Telerik.WinControls.UI.RadTextBox();
            this.text_3 = new Telerik.WinControls.UI.RadTextBox();
            this.text_4 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.group)).BeginInit();
            this.group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // group
            // 
            this.group.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group.Controls.Add(this.text_1);
            this.group.Controls.Add(this.text_2);
            this.group.Controls.Add(this.text_3);
            this.group.Controls.Add(this.text_4);
            this.group.Controls.Add(this.radButton1);
            this.group.HeaderText = "نسبت بین الحروف";
            this.group.Location = new System.Drawing.Point(12, 12);
            this.group.Name = "group";
            this.group.Size = new System.Drawing.Size(460, 194);
            this.group.TabIndex = 0;
            this.group.Text = "نسبت بین الحروف";
            this.group.ThemeName = "TelerikMetro";
            // 
            // text_1
            // 
            this.text_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_1.Location = new System.Drawing.Point(5, 21);
            this.text_1.Name = "text_1";
            this.text_1.NullText = "ورودی";
            this.text_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_1.Size = new System.Drawing.Size(450, 30);
            this.text_1.TabIndex = 0;
            this.text_1.ThemeName = "TelerikMetro";
            // 
            // text_2
            // 
            this.text_2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_2.Location = new System.Drawing.Point(5, 57);
            this.text_2.Name = "text_2";
            this.text_2.NullText = "ورودی دوم (دلخواه)";
            this.text_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_2.Size = new System.Drawing.Size(450, 30);
            this.text_2.TabIndex = 1;
            this.text_2.ThemeName = "TelerikMetro";
            // 
            // text_3
            // 
            this.text_3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_3.Location = new System.Drawing.Point(5, 93);
            this.text_3.Name = "text_3";
            this.text_3.NullText = "نسبت";
            this.text_3.ReadOnly = true;
            this.text_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_3.Size = new System.Drawing.Size(450, 30);
            this.text_3.TabIndex = 3;
            this.text_3.ThemeName = "TelerikMetro";
            // 
            // text_4
            // 
            this.text_4.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.text_4.Location = new System.Drawing.Point(5, 129);
            this.text_4.Name = "text_4";
            this.text_4.NullText = "تطمیع";
            this.text_4.ReadOnly = true;
            this.text_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_4.Size = new System.Drawing.Size(450, 30);
            this.text_4.TabIndex = 4;
            this.text_4.ThemeName = "TelerikMetro";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(5, 165);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 2;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // jafr15_nesbat_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 218);
            this.Controls.Add(this.group);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jafr15_nesbat_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "جفر نیک‌اندیش : نسبت بین الحروف";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.group)).EndInit();
            this.group.ResumeLayout(false);
            this.group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadGroupBox group;
        private Telerik.WinControls.UI.RadTextBox text_1;
        private Telerik.WinControls.UI.RadTextBox text_2;
        private Telerik.WinControls.UI.RadTextBox text_3;
        private Telerik.WinControls.UI.RadTextBox text_4;
        private Telerik.WinControls.UI.RadButton radButton1;
    }
}
