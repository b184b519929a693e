// Stands in for Telerik UI for WinForms (not available from any registry): context menus and their
// items (over ContextMenuStrip), the desktop alert, the PDF viewer placeholder and the elements the
// windows configure but never show.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A menu entry; its Click comes with the item itself as sender.</summary>
    public class RadMenuItem : RadItem { }

    /// <summary>A caption line of a menu; it cannot be clicked.</summary>
    public class RadMenuHeaderItem : RadItem
    {
        internal override ToolStripItem MakeStrip() => new ToolStripLabel { Font = new Font(SystemFonts.MenuFont, FontStyle.Bold) };
    }

    public class RadMenuSeparatorItem : RadItem
    {
        internal override ToolStripItem MakeStrip() => new ToolStripSeparator();
        internal override void Sync() { }
    }

    /// <summary>The popup of a RadContextMenu.</summary>
    public class RadDropDownMenu : ContextMenuStrip { }

    public class RadContextMenu : Component
    {
        public RadContextMenu(IContainer container)
        {
            container?.Add(this);
            Items = new RadItemOwnerCollection(null);
            Items.changed = () => { DropDown.Items.Clear(); foreach (var i in Items) DropDown.Items.Add(i.MenuView()); };
        }
        public RadItemOwnerCollection Items { get; }
        public RadDropDownMenu DropDown { get; } = new RadDropDownMenu();
        public string ThemeName { get; set; }
        protected override void Dispose(bool disposing) { if (disposing) DropDown.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>Gives controls their context menus: a right click focuses the control, then opens
    /// its menu at the pointer.</summary>
    public class RadContextMenuManager
    {
        readonly Dictionary<Control, RadContextMenu> menus = new Dictionary<Control, RadContextMenu>();
        public void SetRadContextMenu(Control control, RadContextMenu menu)
        {
            if (!menus.ContainsKey(control))
                control.MouseUp += (s, e) =>
                {
                    if (e.Button != MouseButtons.Right || menus[control] == null) return;
                    if (!control.ContainsFocus && control.CanFocus) control.Focus();
                    menus[control].DropDown.Show(control, e.Location);
                };
            menus[control] = menu;
        }
    }

    public enum AlertScreenPosition { BottomRight, TopRight, BottomLeft }

    /// <summary>A small notice window with a caption and a text, shown without taking the focus at
    /// a corner of the screen and closed after AutoCloseDelay seconds (or by the next Show).</summary>
    public class RadDesktopAlert : Component
    {
        Form popup;
        Timer timer;
        public RadDesktopAlert(IContainer container) { container?.Add(this); }
        public int AutoCloseDelay { get; set; } = 10;
        public string CaptionText { get; set; }
        public string ContentText { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public AlertScreenPosition ScreenPosition { get; set; }
        public bool ShowOptionsButton { get; set; }
        public bool ShowPinButton { get; set; }
        public string ThemeName { get; set; }

        sealed class Popup : Form { protected override bool ShowWithoutActivation => true; }

        public void Show()
        {
            Hide();
            popup = new Popup
            {
                Text = CaptionText, RightToLeft = RightToLeft, FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual, Size = new Size(330, 110)
            };
            popup.Controls.Add(new Label { Dock = DockStyle.Fill, Text = ContentText, TextAlign = ContentAlignment.MiddleCenter, Padding = new Padding(6) });
            var a = Screen.PrimaryScreen.WorkingArea;
            popup.Location = new Point(ScreenPosition == AlertScreenPosition.BottomLeft ? a.Left + 8 : a.Right - popup.Width - 8,
                ScreenPosition == AlertScreenPosition.TopRight ? a.Top + 8 : a.Bottom - popup.Height - 8);
            timer = new Timer { Interval = Math.Max(1, AutoCloseDelay) * 1000 };
            timer.Tick += (s, e) => Hide();
            timer.Start();
            popup.Show();
        }

        void Hide()
        {
            timer?.Dispose(); timer = null;
            popup?.Dispose(); popup = null;
        }

        protected override void Dispose(bool disposing) { if (disposing) Hide(); base.Dispose(disposing); }
    }

    public class RadPdfViewerElement
    {
        readonly RadPdfViewer viewer;
        internal RadPdfViewerElement(RadPdfViewer viewer) { this.viewer = viewer; }
        public RadContextMenu ContextMenu { get; set; }
        /// <summary>Goes to a page, kept within the document's pages once one is loaded.</summary>
        public void GoToPage(int page) => viewer.Go(page);
    }

    /// <summary>No PDF is drawn: the viewer keeps the loaded document's bytes, counts its pages and
    /// shows the current page as its Text, "page / pages".</summary>
    public class RadPdfViewer : RadControl
    {
        readonly Label label = new Label { TextAlign = ContentAlignment.MiddleCenter, BackColor = SystemColors.Window };
        byte[] document;
        int pages, page;
        public event EventHandler DocumentLoaded;

        public RadPdfViewer()
        {
            PdfViewerElement = new RadPdfViewerElement(this);
            Host(label, null);
        }
        public RadPdfViewerElement PdfViewerElement { get; }
        public bool FitToWidth { get; set; }

        /// <summary>Reads the document and shows its first page.</summary>
        public void LoadDocument(Stream stream)
        {
            var m = new MemoryStream();
            stream.CopyTo(m);
            document = m.ToArray();
            string s = Encoding.GetEncoding(28591).GetString(document);
            pages = Regex.Matches(s, @"/Type\s*/Page\b").Count;
            if (pages == 0) pages = Regex.Matches(s, @"/Count\s+(\d+)").Cast<Match>().Select(x => int.Parse(x.Groups[1].Value)).DefaultIfEmpty(0).Max();
            page = 0;
            Go(1);
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        internal void Go(int p)
        {
            page = pages > 0 ? Math.Max(1, Math.Min(pages, p)) : p;
            Text = page + " / " + pages;
            label.Text = Text;
        }
    }

    /// <summary>The viewer's toolbar: it shows the page text of its viewer.</summary>
    public class RadPdfViewerNavigator : RadControl
    {
        readonly Label label = new Label { TextAlign = ContentAlignment.MiddleCenter };
        RadPdfViewer viewer;
        public RadPdfViewerNavigator() { Host(label, null); }
        public RadPdfViewer AssociatedViewer
        {
            get => viewer;
            set { viewer = value; if (value != null) { label.Text = value.Text; value.TextChanged += (s, e) => label.Text = value.Text; } }
        }
    }

    public class RadOffice2007ScreenTipElement
    {
        public string Description { get; set; }
        public string Name { get; set; }
        public Type TemplateType { get; set; }
        public Size TipSize { get; set; }
    }

    public class RotatingRingsWaitingBarIndicatorElement
    {
        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public string Name { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
    }
}
