// Stands in for Telerik UI for WinForms (not available from any registry): the ribbon (tabs of
// titled groups of buttons and inputs, over a TabControl) and the status strip.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum RadDirection { Down, Up, Left, Right }

    public class RadButtonElement : RadItem
    {
        internal override Control Make()
        {
            var b = new Button { FlatStyle = FlatStyle.Flat, Size = new Size(75, 65) };
            b.FlatAppearance.BorderSize = 0;
            b.Click += (s, e) => PerformClick();
            return b;
        }
    }

    /// <summary>A button that opens the menu of its Items.</summary>
    public class RadDropDownButtonElement : RadItem
    {
        readonly ContextMenuStrip menu = new ContextMenuStrip();
        public RadDropDownButtonElement()
        {
            Items = new RadItemOwnerCollection(this);
            Items.changed = () => { menu.Items.Clear(); foreach (var i in Items) menu.Items.Add(i.MenuView()); };
        }
        public RadItemOwnerCollection Items { get; }
        /// <summary>
        /// These three are only stored. Clicked always opens the menu just below the button,
        /// whatever DropDownDirection says, whereas in Telerik the drop-down opens in that
        /// direction.
        /// </summary>
        public Size ArrowButtonMinSize { get; set; }
        public RadDirection DropDownDirection { get; set; }
        public bool ExpandArrowButton { get; set; }
        internal override Control Make()
        {
            var b = new Button { FlatStyle = FlatStyle.Flat, AutoSize = true };
            b.Click += (s, e) => PerformClick();
            return b;
        }
        internal override void Clicked()
        {
            base.Clicked();
            if (view != null && view.IsHandleCreated) menu.Show(view, new Point(0, view.Height));
        }
    }

    public class RadCheckBoxElement : RadItem
    {
        bool check, syncing;
        public event EventHandler CheckStateChanged;
        public bool Checked { get => check; set { if (check == value) return; check = value; Sync(); CheckStateChanged?.Invoke(this, EventArgs.Empty); } }
        public bool ReadOnly { get; set; }
        internal override Control Make()
        {
            var c = new CheckBox { AutoSize = true, AutoCheck = false };
            c.Click += (s, e) => PerformClick();
            return c;
        }
        internal override void Clicked() { if (!ReadOnly) Checked = !Checked; base.Clicked(); }
        internal override void Sync()
        {
            base.Sync();
            if (view is CheckBox c && !syncing) { syncing = true; c.Checked = check; syncing = false; }
        }
    }

    public class RadLabelElement : RadItem
    {
        internal override Control Make() => new Label { AutoSize = true, Padding = new Padding(4, 3, 4, 0) };
    }

    /// <summary>A titled group of ribbon items, laid out in a row, or in columns when vertical.</summary>
    public class RadRibbonBarGroup : RadItem
    {
        Orientation orientation;
        public RadRibbonBarGroup()
        {
            Items = new RadItemOwnerCollection(this);
            Items.changed = Fill;
        }
        public RadItemOwnerCollection Items { get; }
        public Orientation Orientation { get => orientation; set { orientation = value; view?.PerformLayout(); } }

        void Fill()
        {
            if (view == null) return;
            view.Controls.Clear();
            foreach (var i in Items) view.Controls.Add(i.View());
            view.PerformLayout();
        }

        internal override Control Make() { var g = new GroupView { group = this }; view = g; Fill(); return g; }

        sealed class GroupView : GroupBox
        {
            internal RadRibbonBarGroup group;
            bool busy;
            protected override void OnLayout(LayoutEventArgs e)
            {
                if (busy) return;
                busy = true;
                group.Arrange(this);
                busy = false;
            }
            protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); PerformLayout(); }
            protected override void OnRightToLeftChanged(EventArgs e) { base.OnRightToLeftChanged(e); PerformLayout(); }
        }

        // Items are placed from the reading side: from the right when the group is right-to-left.
        void Arrange(Control box)
        {
            const int top = 20, room = 96;
            int x = 6, y = top, col = 0, bottom = top;
            var spots = new Rectangle[Items.Count];
            for (int k = 0; k < Items.Count; k++)
            {
                var it = Items[k];
                var v = it.View();
                Size s = !it.AutoSize && it.Bounds.Width > 0 ? it.Bounds.Size : v is Panel ? v.Size : v.GetPreferredSize(Size.Empty);
                s = new Size(Math.Max(s.Width, it.MinSize.Width), Math.Max(s.Height, it.MinSize.Height));
                if (orientation == Orientation.Vertical)
                {
                    if (y > top && y + s.Height > top + room) { x += col + 4; y = top; col = 0; }
                    spots[k] = new Rectangle(x, y, s.Width, s.Height);
                    y += s.Height + 4; col = Math.Max(col, s.Width);
                }
                else { spots[k] = new Rectangle(x, top, s.Width, s.Height); x += s.Width + 4; }
                bottom = Math.Max(bottom, spots[k].Bottom);
            }
            int width = Math.Max((orientation == Orientation.Vertical ? x + col : x) + 6, TextRenderer.MeasureText(Text, box.Font).Width + 16);
            bool rtl = box.RightToLeft == RightToLeft.Yes;
            for (int k = 0; k < Items.Count; k++)
            {
                var r = spots[k];
                Items[k].view.Bounds = rtl ? new Rectangle(width - r.Right, r.Y, r.Width, r.Height) : r;
            }
            box.Size = new Size(width, Math.Max(bottom + 6, top + room + 6));
        }
    }

    /// <summary>A row of items placed from the reading side (from the right when right-to-left);
    /// hidden items take no room.</summary>
    internal sealed class ItemRow : Panel
    {
        readonly RadItemOwnerCollection items;
        internal ItemRow(RadItemOwnerCollection items)
        {
            this.items = items;
            items.changed = () => { Controls.Clear(); foreach (var i in items) Controls.Add(i.View()); PerformLayout(); };
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            int x = 3;
            foreach (var i in items)
            {
                if (i.Visibility != ElementVisibility.Visible || i.view == null) continue;
                var v = i.view;
                if (v.AutoSize) v.Size = v.GetPreferredSize(Size.Empty);
                v.Location = new Point(RightToLeft == RightToLeft.Yes ? Width - x - v.Width : x, Math.Max(0, (Height - v.Height) / 2));
                x += v.Width + 3;
            }
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); PerformLayout(); }
        protected override void OnRightToLeftChanged(EventArgs e) { base.OnRightToLeftChanged(e); PerformLayout(); }
    }

    public class RibbonTab : RadItem
    {
        bool selected;
        public RibbonTab() { Items = new RadItemOwnerCollection(this); }
        public RadItemOwnerCollection Items { get; }
        public bool IsSelected
        {
            get => view is TabPage p && p.Parent is TabControl t ? t.SelectedTab == p : selected;
            set { selected = value; if (value && view is TabPage p && p.Parent is TabControl t) t.SelectedTab = p; }
        }

        internal override Control Make()
        {
            var page = new TabPage();
            var row = new ItemRow(Items) { Dock = DockStyle.Fill };
            page.Controls.Add(row);
            Items.changed();
            return page;
        }
    }

    public class RadTabStripElement
    {
        readonly RadRibbonBar bar;
        internal RadTabStripElement(RadRibbonBar bar) { this.bar = bar; }
        public RadItemOwnerCollection Items => bar.CommandTabs;
        /// <summary>The shown ribbon tab.</summary>
        public RadItem SelectedItem
        {
            get => bar.tabs.SelectedTab?.Tag as RadItem;
            set { if (value is RibbonTab t) bar.tabs.SelectedTab = (TabPage)t.View(); }
        }
    }

    public class RadRibbonBarElement
    {
        internal RadRibbonBarElement(RadTabStripElement strip) { TabStripElement = strip; }
        public RadTabStripElement TabStripElement { get; }
    }

    /// <summary>The ribbon, docked at the top of its form. The quick-access items, start image and
    /// exit and options buttons are kept only.</summary>
    public class RadRibbonBar : RadControl
    {
        internal readonly TabControl tabs = new TabControl();
        public RadRibbonBar()
        {
            SetStyle(ControlStyles.Selectable, false);
            Dock = DockStyle.Top;
            Height = 154;
            CommandTabs = new RadItemOwnerCollection(null);
            CommandTabs.changed = () =>
            {
                tabs.TabPages.Clear();
                foreach (var t in CommandTabs) { var p = (TabPage)t.View(); p.Tag = t; tabs.TabPages.Add(p); if (((RibbonTab)t).IsSelected) tabs.SelectedTab = p; }
            };
            RibbonBarElement = new RadRibbonBarElement(new RadTabStripElement(this));
            Host(tabs, tabs);
        }
        public RadItemOwnerCollection CommandTabs { get; }
        public RadItemOwnerCollection QuickAccessToolBarItems { get; } = new RadItemOwnerCollection(null);
        public RadRibbonBarElement RibbonBarElement { get; }
        public RadButtonElement ExitButton { get; } = new RadButtonElement();
        public RadButtonElement OptionsButton { get; } = new RadButtonElement();
        public Image StartButtonImage { get; set; }
    }

    /// <summary>A strip docked at the bottom of its form, showing its label items from the reading side.</summary>
    public class RadStatusStrip : RadControl
    {
        public RadStatusStrip()
        {
            SetStyle(ControlStyles.Selectable, false);
            Dock = DockStyle.Bottom;
            Height = 25;
            Items = new RadItemOwnerCollection(null);
            Host(new ItemRow(Items), null);
        }
        public RadItemOwnerCollection Items { get; }
        /// <summary>
        /// SizingGrip is only stored and SetSpring has an empty body, so no grip is drawn and no
        /// item stretches. In Telerik a sprung element takes the strip's spare width.
        /// </summary>
        public bool SizingGrip { get; set; }
        public void SetSpring(RadElement element, bool spring) { }
    }
}
