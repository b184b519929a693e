namespace TalraRio.فال
{
    partial class fal_abjadi_frm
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
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem1 = new Telerik.WinControls.UI.ListViewDataItem();
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem2 = new Telerik.WinControls.UI.ListViewDataItem();
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem3 = new Telerik.WinControls.UI.ListViewDataItem();
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem4 = new Telerik.WinControls.UI.ListViewDataItem();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.j4 = new Telerik.WinControls.UI.RadTextBox();
            this.j3 = new Telerik.WinControls.UI.RadTextBox();
            this.j1 = new Telerik.WinControls.UI.RadTextBox();
            this.j2 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.list_view = new Telerik.WinControls.UI.RadListView();
            this.radListView1 = new Telerik.WinControls.UI.RadListView();
            this.manba_lbl = new Telerik.WinControls.UI.RadLabel();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.payan = new System.Windows.Forms.RichTextBox();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.j4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manba_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.j4);
            this.radGroupBox1.Controls.Add(this.j3);
            this.radGroupBox1.Controls.Add(this.radButton2);
            this.radGroupBox1.Controls.Add(this.radButton1);
            this.radGroupBox1.Controls.Add(this.j1);
            this.radGroupBox1.Controls.Add(this.j2);
            this.radGroupBox1.HeaderText = "ورودی";
            this.radGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(300, 194);
            this.radGroupBox1.TabIndex = 1;
            this.radGroupBox1.Text = "ورودی";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // j4
            // 
            this.j4.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.j4.Location = new System.Drawing.Point(5, 129);
            this.j4.Name = "j4";
            this.j4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.j4.Size = new System.Drawing.Size(290, 30);
            this.j4.TabIndex = 3;
            this.j4.ThemeName = "TelerikMetro";
            // 
            // j3
            // 
            this.j3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.j3.Location = new System.Drawing.Point(5, 93);
            this.j3.Name = "j3";
            this.j3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.j3.Size = new System.Drawing.Size(290, 30);
            this.j3.TabIndex = 2;
            this.j3.ThemeName = "TelerikMetro";
            // 
            // j1
            // 
            this.j1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.j1.Location = new System.Drawing.Point(5, 21);
            this.j1.Name = "j1";
            this.j1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.j1.Size = new System.Drawing.Size(290, 30);
            this.j1.TabIndex = 0;
            this.j1.ThemeName = "TelerikMetro";
            // 
            // j2
            // 
            this.j2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.j2.Location = new System.Drawing.Point(5, 57);
            this.j2.Name = "j2";
            this.j2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.j2.Size = new System.Drawing.Size(290, 30);
            this.j2.TabIndex = 1;
            this.j2.ThemeName = "TelerikMetro";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(95, 165);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(200, 24);
            this.radButton1.TabIndex = 4;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // list_view
            // 
            this.list_view.AllowEdit = false;
            this.list_view.GroupItemSize = new System.Drawing.Size(180, 20);
            this.list_view.ItemSize = new System.Drawing.Size(180, 20);
            this.list_view.Location = new System.Drawing.Point(5, 112);
            this.list_view.Name = "list_view";
            this.list_view.Size = new System.Drawing.Size(200, 233);
            this.list_view.TabIndex = 1;
            this.list_view.ThemeName = "TelerikMetro";
            this.list_view.SelectedItemChanged += new System.EventHandler(this.list_view_SelectedItemChanged);
            // 
            // radListView1
            // 
            this.radListView1.AllowEdit = false;
            this.radListView1.GroupItemSize = new System.Drawing.Size(180, 20);
            listViewDataItem1.Text = "فال\u200cهای خود شخص";
            listViewDataItem2.Text = "فال\u200cهای همسر";
            listViewDataItem3.Text = "فال\u200cهای بیماری و رنج";
            listViewDataItem4.Text = "دیگر فال\u200cهای ابجدی";
            this.radListView1.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem1,
            listViewDataItem2,
            listViewDataItem3,
            listViewDataItem4});
            this.radListView1.ItemSize = new System.Drawing.Size(180, 20);
            this.radListView1.Location = new System.Drawing.Point(5, 21);
            this.radListView1.Name = "radListView1";
            this.radListView1.Size = new System.Drawing.Size(200, 85);
            this.radListView1.TabIndex = 0;
            this.radListView1.ThemeName = "TelerikMetro";
            this.radListView1.SelectedItemChanged += new System.EventHandler(this.radListView1_SelectedItemChanged);
            // 
            // manba_lbl
            // 
            this.manba_lbl.AutoSize = false;
            this.manba_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.manba_lbl.ForeColor = System.Drawing.Color.Green;
            this.manba_lbl.Location = new System.Drawing.Point(5, 125);
            this.manba_lbl.Name = "manba_lbl";
            this.manba_lbl.Size = new System.Drawing.Size(290, 19);
            this.manba_lbl.TabIndex = 1;
            this.manba_lbl.Text = "منبع :";
            this.manba_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.manba_lbl.Click += new System.EventHandler(this.manba_lbl_Click);
            // 
            // radButton2
            // 
            this.radButton2.Location = new System.Drawing.Point(5, 165);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(84, 24);
            this.radButton2.TabIndex = 5;
            this.radButton2.Text = "شیوه تفأل";
            this.radButton2.ThemeName = "TelerikMetro";
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            // 
            // payan
            // 
            this.payan.BackColor = System.Drawing.SystemColors.Menu;
            this.payan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.payan.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.payan.Location = new System.Drawing.Point(5, 21);
            this.payan.Name = "payan";
            this.payan.ReadOnly = true;
            this.payan.Size = new System.Drawing.Size(290, 98);
            this.payan.TabIndex = 0;
            this.payan.Text = "";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Controls.Add(this.radListView1);
            this.radGroupBox2.Controls.Add(this.list_view);
            this.radGroupBox2.HeaderText = "فال";
            this.radGroupBox2.Location = new System.Drawing.Point(318, 12);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Size = new System.Drawing.Size(212, 350);
            this.radGroupBox2.TabIndex = 0;
            this.radGroupBox2.Text = "فال";
            this.radGroupBox2.ThemeName = "TelerikMetro";
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.Controls.Add(this.manba_lbl);
            this.radGroupBox3.Controls.Add(this.payan);
            this.radGroupBox3.HeaderText = "حاصل فال";
            this.radGroupBox3.Location = new System.Drawing.Point(12, 212);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Size = new System.Drawing.Size(300, 149);
            this.radGroupBox3.TabIndex = 2;
            this.radGroupBox3.Text = "حاصل فال";
            this.radGroupBox3.ThemeName = "TelerikMetro";
            // 
            // fal_abjadi_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 374);
            this.Controls.Add(this.radGroupBox3);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.radGroupBox1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fal_abjadi_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "فال ابجدی";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.j4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.j3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.j1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.j2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manba_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadListView list_view;
        private Telerik.WinControls.UI.RadListView radListView1;
        private Telerik.WinControls.UI.RadLabel manba_lbl;
        private Telerik.WinControls.UI.RadButton radButton2;
        private System.Windows.Forms.RichTextBox payan;
        private Telerik.WinControls.UI.RadTextBox j4;
        private Telerik.WinControls.UI.RadTextBox j3;
        private Telerik.WinControls.UI.RadTextBox j1;
        private Telerik.WinControls.UI.RadTextBox j2;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
    }
}
