namespace TalraRio.جفر
{
    partial class sodasi_frm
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
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.GridView = new Telerik.WinControls.UI.RadGridView();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.madkhal_txt = new Telerik.WinControls.UI.RadTextBox();
            this.soal_txt = new Telerik.WinControls.UI.RadTextBox();
            this.matn = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.madkhal_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soal_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(618, 410);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(175, 24);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "محاسبه جفر سداسی";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // GridView
            // 
            this.GridView.Location = new System.Drawing.Point(12, 84);
            // 
            // 
            // 
            this.GridView.MasterTemplate.AllowAddNewRow = false;
            this.GridView.MasterTemplate.AllowCellContextMenu = false;
            this.GridView.MasterTemplate.AllowDeleteRow = false;
            this.GridView.MasterTemplate.AllowDragToGroup = false;
            this.GridView.MasterTemplate.AllowEditRow = false;
            this.GridView.MasterTemplate.AllowRowResize = false;
            this.GridView.MasterTemplate.ShowColumnHeaders = false;
            this.GridView.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.GridView.Name = "GridView";
            this.GridView.ShowGroupPanel = false;
            this.GridView.Size = new System.Drawing.Size(600, 350);
            this.GridView.TabIndex = 13;
            this.GridView.Text = "radGridView1";
            this.GridView.ThemeName = "TelerikMetro";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TalraRio.Resource.عکس_صفحه.جفرسداسی;
            this.pictureBox1.Location = new System.Drawing.Point(618, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(175, 127);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // madkhal_txt
            // 
            this.madkhal_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.madkhal_txt.Location = new System.Drawing.Point(12, 12);
            this.madkhal_txt.Name = "madkhal_txt";
            this.madkhal_txt.NullText = "مداخل سه\u200Cگانه";
            this.madkhal_txt.ReadOnly = true;
            this.madkhal_txt.Size = new System.Drawing.Size(600, 30);
            this.madkhal_txt.TabIndex = 11;
            this.madkhal_txt.ThemeName = "TelerikMetro";
            // 
            // soal_txt
            // 
            this.soal_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.soal_txt.Location = new System.Drawing.Point(12, 48);
            this.soal_txt.Name = "soal_txt";
            this.soal_txt.ReadOnly = true;
            this.soal_txt.Size = new System.Drawing.Size(600, 30);
            this.soal_txt.TabIndex = 12;
            this.soal_txt.ThemeName = "TelerikMetro";
            // 
            // matn
            // 
            this.matn.BackColor = System.Drawing.SystemColors.Menu;
            this.matn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(618, 145);
            this.matn.Name = "matn";
            this.matn.Size = new System.Drawing.Size(175, 259);
            this.matn.TabIndex = 0;
            this.matn.Text = "";
            // 
            // sodasi_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 446);
            this.Controls.Add(this.matn);
            this.Controls.Add(this.soal_txt);
            this.Controls.Add(this.madkhal_txt);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.radButton1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "sodasi_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "جفر سداسی";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.madkhal_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soal_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadGridView GridView;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadTextBox madkhal_txt;
        private Telerik.WinControls.UI.RadTextBox soal_txt;
        private System.Windows.Forms.RichTextBox matn;
    }
}
