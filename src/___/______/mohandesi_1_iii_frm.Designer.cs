namespace TalraRio.جفر.مهندسی
{
    partial class mohandesi_1_iii_frm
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
            this.ListView = new Telerik.WinControls.UI.RadListView();
            this.saat_txt = new Telerik.WinControls.UI.RadSpinEditor();
            this.date_txt = new Telerik.WinControls.UI.RadTextBox();
            this.quran_txt = new Telerik.WinControls.UI.RadTextBox();
            this.kokab_lst = new Telerik.WinControls.UI.RadDropDownList();
            this.saat_lbl = new Telerik.WinControls.UI.RadLabel();
            this.matn = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saat_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quran_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kokab_lst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saat_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(605, 429);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(175, 24);
            this.radButton1.TabIndex = 20;
            this.radButton1.Text = "محاسبه مستحصله";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // GridView
            // 
            this.GridView.Location = new System.Drawing.Point(12, 44);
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
            this.GridView.Size = new System.Drawing.Size(587, 409);
            this.GridView.TabIndex = 21;
            this.GridView.Text = "radGridView1";
            this.GridView.ThemeName = "TelerikMetro";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TalraRio.Resource.عکس_صفحه.مهندسی_حروف_پیشرفته_صفحه;
            this.pictureBox1.Location = new System.Drawing.Point(605, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(175, 126);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // ListView
            // 
            this.ListView.AllowEdit = false;
            this.ListView.GroupItemSize = new System.Drawing.Size(140, 20);
            this.ListView.ItemSize = new System.Drawing.Size(140, 20);
            this.ListView.Location = new System.Drawing.Point(605, 144);
            this.ListView.Name = "ListView";
            this.ListView.Size = new System.Drawing.Size(175, 125);
            this.ListView.TabIndex = 0;
            this.ListView.Text = "radListView1";
            this.ListView.ThemeName = "TelerikMetro";
            this.ListView.SelectedItemChanged += new System.EventHandler(this.ListView_SelectedItemChanged);
            // 
            // saat_txt
            // 
            this.saat_txt.Location = new System.Drawing.Point(605, 399);
            this.saat_txt.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.saat_txt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.saat_txt.Name = "saat_txt";
            this.saat_txt.NullableValue = ((decimal?)(new decimal(new int[] { 1, 0, 0, 0 })));
            this.saat_txt.Size = new System.Drawing.Size(49, 24);
            this.saat_txt.TabIndex = 13;
            this.saat_txt.TabStop = false;
            this.saat_txt.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.saat_txt.ThemeName = "TelerikMetro";
            this.saat_txt.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // date_txt
            // 
            this.date_txt.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.date_txt.Location = new System.Drawing.Point(184, 12);
            this.date_txt.Name = "date_txt";
            this.date_txt.NullText = "تاریخ : سال هجری قمری + روز + نام ماه + شب یا روز + مکان طرح سوال";
            this.date_txt.Size = new System.Drawing.Size(415, 26);
            this.date_txt.TabIndex = 10;
            this.date_txt.ThemeName = "TelerikMetro";
            // 
            // quran_txt
            // 
            this.quran_txt.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quran_txt.Location = new System.Drawing.Point(12, 12);
            this.quran_txt.Name = "quran_txt";
            this.quran_txt.NullText = "حروف قرآنی";
            this.quran_txt.Size = new System.Drawing.Size(75, 26);
            this.quran_txt.TabIndex = 12;
            this.quran_txt.ThemeName = "TelerikMetro";
            // 
            // kokab_lst
            // 
            this.kokab_lst.DropDownHeight = 130;
            this.kokab_lst.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.kokab_lst.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kokab_lst.Location = new System.Drawing.Point(93, 13);
            this.kokab_lst.Name = "kokab_lst";
            this.kokab_lst.Size = new System.Drawing.Size(85, 24);
            this.kokab_lst.TabIndex = 11;
            this.kokab_lst.Text = "کوکب";
            this.kokab_lst.ThemeName = "TelerikMetro";
            // 
            // saat_lbl
            // 
            this.saat_lbl.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.saat_lbl.Location = new System.Drawing.Point(660, 402);
            this.saat_lbl.Name = "saat_lbl";
            this.saat_lbl.Size = new System.Drawing.Size(49, 21);
            this.saat_lbl.TabIndex = 43;
            this.saat_lbl.Text = "ساعت :";
            this.saat_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // matn
            // 
            this.matn.BackColor = System.Drawing.SystemColors.Menu;
            this.matn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(605, 275);
            this.matn.Name = "matn";
            this.matn.Size = new System.Drawing.Size(175, 118);
            this.matn.TabIndex = 1;
            this.matn.Text = "";
            // 
            // mohandesi_1_iii
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 470);
            this.Controls.Add(this.matn);
            this.Controls.Add(this.saat_lbl);
            this.Controls.Add(this.kokab_lst);
            this.Controls.Add(this.saat_txt);
            this.Controls.Add(this.quran_txt);
            this.Controls.Add(this.date_txt);
            this.Controls.Add(this.ListView);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.radButton1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "mohandesi_1_iii";
            this.RootElement.ApplyShapeToControl = true;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.Text = "جلد نخست کتاب مهندسی حروف : روش‌های پیشرفته";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.mohandesi_1_iii_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saat_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quran_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kokab_lst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saat_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
