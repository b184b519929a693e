namespace TalraRio.جفر
{
    partial class khorshid_jafr_frm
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
            this.kelid_txt = new Telerik.WinControls.UI.RadTextBox();
            this.manzel_num = new Telerik.WinControls.UI.RadSpinEditor();
            this.matn = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kelid_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manzel_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(368, 342);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(175, 24);
            this.radButton1.TabIndex = 3;
            this.radButton1.Text = "محاسبه مستحصله خورشید جفر";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // GridView
            // 
            this.GridView.Location = new System.Drawing.Point(12, 12);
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
            this.GridView.Size = new System.Drawing.Size(350, 354);
            this.GridView.TabIndex = 10;
            this.GridView.Text = "radGridView1";
            this.GridView.ThemeName = "TelerikMetro";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TalraRio.Resource.عکس_صفحه.خورشید_جفر;
            this.pictureBox1.Location = new System.Drawing.Point(368, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(175, 126);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // kelid_txt
            // 
            this.kelid_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.kelid_txt.Location = new System.Drawing.Point(423, 144);
            this.kelid_txt.Name = "kelid_txt";
            this.kelid_txt.NullText = "10 حرف کلید";
            this.kelid_txt.Size = new System.Drawing.Size(120, 30);
            this.kelid_txt.TabIndex = 0;
            this.kelid_txt.ThemeName = "TelerikMetro";
            // 
            // manzel_num
            // 
            this.manzel_num.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.manzel_num.Location = new System.Drawing.Point(368, 144);
            this.manzel_num.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.manzel_num.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.manzel_num.Name = "manzel_num";
            this.manzel_num.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.manzel_num.Size = new System.Drawing.Size(49, 30);
            this.manzel_num.TabIndex = 1;
            this.manzel_num.TabStop = false;
            this.manzel_num.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.manzel_num.ThemeName = "TelerikMetro";
            this.manzel_num.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // matn
            // 
            this.matn.BackColor = System.Drawing.SystemColors.Menu;
            this.matn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(368, 180);
            this.matn.Name = "matn";
            this.matn.Size = new System.Drawing.Size(175, 156);
            this.matn.TabIndex = 2;
            this.matn.Text = "";
            // 
            // khorshid_jafr_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(555, 378);
            this.Controls.Add(this.matn);
            this.Controls.Add(this.manzel_num);
            this.Controls.Add(this.kelid_txt);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.radButton1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "khorshid_jafr_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "مستحصله خورشید جفر";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kelid_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manzel_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadGridView GridView;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadTextBox kelid_txt;
        private Telerik.WinControls.UI.RadSpinEditor manzel_num;
        private System.Windows.Forms.RichTextBox matn;
    }
}
