// Stands in for Telerik UI for WinForms (not available from any registry): the element model,
// shared enums and the namespaces the project's files import, built on System.Windows.Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum DisplayStyle { None, Image, Text, ImageAndText }
    public enum ElementVisibility { Visible, Hidden, Collapsed }
    public enum RadAutoSizeMode { Auto, FitToAvailableSize, WrapAroundChildren }
    public enum RadDropDownStyle { DropDown, DropDownList }
    public enum RadEasingType { Linear, InQuad }

    internal static class Tips
    {
        static ToolTip tip;
        // A composite control is covered by its inner controls, so they carry the tip too.
        internal static void Set(Control c, string text)
        {
            if (tip == null) tip = new ToolTip();
            tip.SetToolTip(c, text);
            foreach (Control k in c.Controls) Set(k, text);
        }
    }

    /// <summary>Base of the ribbon, menu and status items. An item is drawn by a WinForms control
    /// (view) or a menu entry (strip), made when its container first shows it.</summary>
    public class RadElement
    {
        internal RadElement parent;
        internal Control view;
        internal ToolStripItem strip;
        bool enabled = true; ElementVisibility visibility; Font font; Color fore, back; string tip;
        public object Tag { get; set; }
        public string Name { get; set; }
        public bool AutoSize { get; set; } = true;
        public Rectangle Bounds { get; set; }
        public Size MinSize { get; set; }
        public Padding Padding { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public ContentAlignment Alignment { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public bool Enabled { get => enabled; set { enabled = value; Sync(); } }
        public ElementVisibility Visibility { get => visibility; set { visibility = value; Sync(); } }
        public Font Font { get => font; set { font = value; Sync(); } }
        public Color ForeColor { get => fore; set { fore = value; Sync(); } }
        public Color BackColor { get => back; set { back = value; Sync(); } }
        public string ToolTipText { get => tip; set { tip = value; Sync(); } }

        /// <summary>True while the item and every container it sits in are enabled and shown.</summary>
        internal bool Live => enabled && visibility == ElementVisibility.Visible && (parent == null || parent.Live);
        internal Control View() { if (view == null) { view = Make(); Sync(); } return view; }
        internal ToolStripItem MenuView() { if (strip == null) { strip = MakeStrip(); Sync(); } return strip; }
        internal virtual Control Make() => new Label { AutoSize = true };
        internal virtual ToolStripItem MakeStrip() => new ToolStripLabel();

        internal virtual void Sync()
        {
            if (view != null)
            {
                view.Enabled = enabled;
                if (!(view is TabPage)) view.Visible = visibility == ElementVisibility.Visible;
                if (font != null) view.Font = font;
                if (!fore.IsEmpty) view.ForeColor = fore;
                if (!back.IsEmpty && back.A == 255) view.BackColor = back;
                if (tip != null) Tips.Set(view, tip);
            }
            if (strip != null)
            {
                strip.Enabled = enabled;
                strip.Visible = visibility == ElementVisibility.Visible;
                if (font != null) strip.Font = font;
                if (!fore.IsEmpty) strip.ForeColor = fore;
                strip.ToolTipText = tip;
            }
        }
    }

    public class RadItem : RadElement
    {
        string text = "";
        Image image;
        public event EventHandler Click;
        public event EventHandler TextChanged;
        public virtual string Text { get => text; set { if (text == (value ?? "")) return; text = value ?? ""; Sync(); RaiseTextChanged(); } }
        public Image Image { get => image; set { image = value; Sync(); } }
        public ContentAlignment ImageAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public Image SmallImage { get; set; }
        public DisplayStyle DisplayStyle { get; set; } = DisplayStyle.ImageAndText;
        public bool ClipDrawing { get; set; }
        public bool FlipText { get; set; }
        public bool UseMnemonic { get; set; }
        public bool TextWrap { get; set; }
        public Font DescriptionFont { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderInnerColor4 { get; set; }

        /// <summary>Presses the item as a click would: nothing happens while it, or a group or tab
        /// holding it, is disabled or hidden.</summary>
        public void PerformClick() { if (Live) Clicked(); }
        internal virtual void Clicked() => Click?.Invoke(this, EventArgs.Empty);
        internal void RaiseTextChanged() => TextChanged?.Invoke(this, EventArgs.Empty);

        internal override ToolStripItem MakeStrip()
        {
            var m = new ToolStripMenuItem();
            m.Click += (s, e) => PerformClick();
            return m;
        }

        internal override void Sync()
        {
            base.Sync();
            if (strip != null) { strip.Text = Text; strip.Image = image; }
            if (view is ButtonBase b)
            {
                b.Text = Text; b.Image = image; b.ImageAlign = ImageAlignment; b.TextAlign = TextAlignment;
                b.TextImageRelation = image != null ? TextImageRelation.ImageAboveText : TextImageRelation.Overlay;
            }
            else if (view is Label l) { l.Text = Text; l.TextAlign = TextAlignment; }
            else if (view is GroupBox || view is TabPage) view.Text = Text;
        }
    }

    /// <summary>The Items of menus, ribbon tabs and groups and the status strip; the owner refills
    /// its view whenever the list changes.</summary>
    public class RadItemOwnerCollection : Collection<RadItem>
    {
        readonly RadElement owner;
        internal Action changed;
        internal RadItemOwnerCollection(RadElement owner) { this.owner = owner; }
        public void AddRange(params RadItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, RadItem item) { base.InsertItem(index, item); item.parent = owner; changed?.Invoke(); }
        protected override void SetItem(int index, RadItem item) { base.SetItem(index, item); item.parent = owner; changed?.Invoke(); }
        protected override void RemoveItem(int index) { this[index].parent = null; base.RemoveItem(index); changed?.Invoke(); }
        protected override void ClearItems() { foreach (var i in this) i.parent = null; base.ClearItems(); changed?.Invoke(); }
    }

    /// <summary>The RootElement of every control and form: ToolTipText becomes the control's tooltip;
    /// the shape and size hints are kept only.</summary>
    public class RootRadElement
    {
        readonly Control owner; string tip;
        internal RootRadElement(Control owner) { this.owner = owner; }
        public string ToolTipText { get => tip; set { tip = value; Tips.Set(owner, value); } }
        public bool ApplyShapeToControl { get; set; }
        public Size MaxSize { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
    }

    /// <summary>Base of the composite controls: a plain Control hosting WinForms controls, so the
    /// focused inner control is what the form reports as ActiveControl.</summary>
    public class RadControl : Control, ISupportInitialize
    {
        RootRadElement root;
        internal Control focusTarget;
        public string ThemeName { get; set; }
        public RootRadElement RootElement => root ?? (root = new RootRadElement(this));
        public void BeginInit() { }
        public void EndInit() { }

        internal void Host(Control c, Control focus)
        {
            c.Dock = DockStyle.Fill;
            Controls.Add(c);
            focusTarget = focus;
            Forward(c);
        }

        // The inner controls cover the host, so their pointer entry is the host's too.
        void Forward(Control c) { c.MouseEnter += (s, e) => OnMouseEnter(e); foreach (Control k in c.Controls) Forward(k); }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); focusTarget?.Focus(); }
        public new bool Focus() => focusTarget != null ? focusTarget.Focus() : base.Focus();
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum SortStyle { None, Ascending, Descending }
    public enum ToggleState { Off, On, Indeterminate }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>Theme component: the look of this stand-in is plain WinForms, so it does nothing.</summary>
    public class TelerikMetroTheme : Component { }
}

// Namespaces the files import without using anything from them; a public type makes each exist.
namespace Telerik.WinControls.Primitives { public sealed class PrimitivesNamespace { } }
namespace Telerik.WinControls.Styles { public sealed class StylesNamespace { } }
namespace Telerik.WinControls.Data { public sealed class DataNamespace { } }
namespace Telerik.WinControls.UI.Localization { public sealed class LocalizationNamespace { } }

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs { }
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}
