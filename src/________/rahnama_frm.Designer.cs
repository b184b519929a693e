namespace TalraRio.بخش_اصلی
{
    partial class rahnama_frm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.rotatingRingsWaitingBarIndicatorElement1 = new Telerik.WinControls.UI.RotatingRingsWaitingBarIndicatorElement();
            this.DAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.fehrest_g = new Telerik.WinControls.UI.RadGroupBox();
            this.tree_view = new Telerik.WinControls.UI.RadTreeView();
            this.nemoone_btn = new Telerik.WinControls.UI.RadButton();
            this.pdf_view = new Telerik.WinControls.UI.RadPdfViewer();
            this.pdf_navigator = new Telerik.WinControls.UI.RadPdfViewerNavigator();
            ((System.ComponentModel.ISupportInitialize)(this.fehrest_g)).BeginInit();
            this.fehrest_g.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tree_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nemoone_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_navigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // DAlert1
            // 
            this.DAlert1.AutoCloseDelay = 5;
            this.DAlert1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DAlert1.ScreenPosition = Telerik.WinControls.UI.AlertScreenPosition.BottomLeft;
            this.DAlert1.ShowOptionsButton = false;
            this.DAlert1.ShowPinButton = false;
            this.DAlert1.ThemeName = "TelerikMetro";
            // 
            // fehrest_g
            // 
            this.fehrest_g.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.fehrest_g.Controls.Add(this.tree_view);
            this.fehrest_g.Controls.Add(this.nemoone_btn);
            this.fehrest_g.HeaderText = "فهرست";
            this.fehrest_g.Location = new System.Drawing.Point(780, 12);
            this.fehrest_g.Name = "fehrest_g";
            this.fehrest_g.Size = new System.Drawing.Size(200, 591);
            this.fehrest_g.TabIndex = 0;
            this.fehrest_g.Text = "فهرست";
            this.fehrest_g.ThemeName = "TelerikMetro";
            // 
            // tree_view
            // 
            this.tree_view.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tree_view.Location = new System.Drawing.Point(5, 21);
            this.tree_view.Name = "tree_view";
            this.tree_view.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tree_view.Size = new System.Drawing.Size(190, 535);
            this.tree_view.TabIndex = 0;
            this.tree_view.ThemeName = "TelerikMetro";
            this.tree_view.SelectedNodeChanged += this.tree_view_SelectedNodeChanged;
            // 
            // nemoone_btn
            // 
            this.nemoone_btn.Location = new System.Drawing.Point(5, 562);
            this.nemoone_btn.Name = "nemoone_btn";
            this.nemoone_btn.Size = new System.Drawing.Size(190, 24);
            this.nemoone_btn.TabIndex = 1;
            this.nemoone_btn.Text = "نـــمونـــه";
            this.nemoone_btn.ThemeName = "TelerikMetro";
            this.nemoone_btn.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // pdf_view
            // 
            this.pdf_view.Location = new System.Drawing.Point(12, 50);
            this.pdf_view.Name = "pdf_view";
            this.pdf_view.Size = new System.Drawing.Size(762, 544);
            this.pdf_view.TabIndex = 2;
            this.pdf_view.ThemeName = "TelerikMetro";
            this.pdf_view.DocumentLoaded += new System.EventHandler(this.pdf_view_DocumentLoaded);
            // 
            // pdf_navigator
            // 
            this.pdf_navigator.AssociatedViewer = this.pdf_view;
            this.pdf_navigator.Location = new System.Drawing.Point(12, 12);
            this.pdf_navigator.Name = "pdf_navigator";
            this.pdf_navigator.Size = new System.Drawing.Size(762, 38);
            this.pdf_navigator.TabIndex = 1;
            this.pdf_navigator.ThemeName = "TelerikMetro";
            // 
            // rahnama_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 611);
            this.Controls.Add(this.fehrest_g);
            this.Controls.Add(this.pdf_navigator);
            this.Controls.Add(this.pdf_view);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "rahnama_frm";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "راهنما";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new System.EventHandler(this.dayere_frm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.fehrest_g)).EndInit();
            this.fehrest_g.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tree_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nemoone_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_navigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
