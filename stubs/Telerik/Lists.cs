// Stands in for Telerik UI for WinForms (not available from any registry): drop-down lists, the
// list view and the tree view. Each keeps its own items and selection and raises its change event
// whenever the selection changes, by the user or by code, including when a clear drops it.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    public class RadListDataItem
    {
        string text = "";
        internal Action owner;
        public string Text { get => text; set { text = value ?? ""; owner?.Invoke(); } }
        public object Tag { get; set; }
        public Font Font { get; set; }
        public override string ToString() => text;
    }

    /// <summary>Items that tell their list when they or the list change (a renamed item redraws).</summary>
    public class RadListDataItemCollection<T> : Collection<T> where T : RadListDataItem
    {
        internal Action changed;
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); item.owner = changed; changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); item.owner = changed; changed?.Invoke(); }
        protected override void RemoveItem(int index) { this[index].owner = null; base.RemoveItem(index); changed?.Invoke(); }
        protected override void ClearItems() { foreach (var i in this) i.owner = null; base.ClearItems(); changed?.Invoke(); }
    }

    public class RadListDataItemCollection : RadListDataItemCollection<RadListDataItem> { }

    /// <summary>A drop-down list (a ComboBox). With no item selected it shows the text set through
    /// Text, or else NullText in grey.</summary>
    public class RadDropDownListElement : RadItem, ISupportInitialize
    {
        internal ComboBox combo;
        Label cue;
        RadListDataItem sel;
        int index = -1;
        string editText = "", nullText;
        RadDropDownStyle style;
        bool syncing;
        public event PositionChangedEventHandler SelectedIndexChanged;

        public RadDropDownListElement()
        {
            Items = new RadListDataItemCollection();
            Items.changed = ItemsChanged;
        }

        public RadListDataItemCollection Items { get; }
        public RadListDataItem SelectedItem => sel;
        public int SelectedIndex
        {
            get => index;
            set
            {
                if (value < -1 || value >= Items.Count) throw new ArgumentOutOfRangeException(nameof(SelectedIndex));
                if (value == index) return;
                index = value;
                sel = value < 0 ? null : Items[value];
                editText = "";
                Refresh(false);
                SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs());
            }
        }
        public override string Text
        {
            get => sel != null ? sel.Text : editText;
            set
            {
                int i = -1;
                for (int k = 0; k < Items.Count && i < 0; k++) if (Items[k].Text == value) i = k;
                SelectedIndex = i;
                if (i < 0) { editText = value ?? ""; Refresh(false); }
            }
        }
        public RadDropDownStyle DropDownStyle { get => style; set { style = value; Refresh(false); } }
        internal string NullText { get => nullText; set { nullText = value; Refresh(false); } }

        void ItemsChanged()
        {
            int i = sel == null ? -1 : Items.IndexOf(sel);
            bool lost = sel != null && i < 0;
            index = i;
            if (lost) sel = null;
            Refresh(true);
            if (lost) SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs());
        }

        void Refresh(bool items)
        {
            if (combo == null) return;
            syncing = true;
            var cs = style == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            if (combo.DropDownStyle != cs) combo.DropDownStyle = cs;
            if (items || combo.Items.Count != Items.Count)
            {
                combo.BeginUpdate();
                combo.Items.Clear();
                foreach (var i in Items) combo.Items.Add(i);
                combo.EndUpdate();
            }
            combo.SelectedIndex = index;
            if (index < 0 && style != RadDropDownStyle.DropDownList) combo.Text = editText;
            string t = index >= 0 ? "" : style == RadDropDownStyle.DropDownList && editText != "" ? editText : editText == "" && !combo.Focused ? nullText : "";
            cue.Text = t;
            cue.ForeColor = t == editText ? SystemColors.ControlText : SystemColors.GrayText;
            cue.Visible = !string.IsNullOrEmpty(t);
            syncing = false;
        }

        internal override Control Make()
        {
            var panel = new Panel { Size = new Size(Math.Max(MinSize.Width, 140), 22) };
            combo = new ComboBox { Dock = DockStyle.Fill };
            cue = new Label { AutoSize = false, BackColor = SystemColors.Window, TextAlign = ContentAlignment.MiddleCenter, Visible = false };
            panel.Controls.Add(combo);
            panel.Controls.Add(cue);
            cue.BringToFront();
            // Leaves room for the arrow button on either side.
            void place() => cue.Bounds = new Rectangle(20, 3, Math.Max(0, panel.Width - 40), Math.Max(0, combo.Height - 6));
            panel.Resize += (s, e) => place();
            combo.Resize += (s, e) => place();
            cue.Click += (s, e) => { combo.Focus(); if (style == RadDropDownStyle.DropDownList) combo.DroppedDown = true; };
            combo.SelectedIndexChanged += (s, e) => { if (!syncing) SelectedIndex = combo.SelectedIndex; };
            combo.TextChanged += (s, e) => { if (!syncing && combo.SelectedIndex < 0 && style != RadDropDownStyle.DropDownList) editText = combo.Text; };
            combo.GotFocus += (s, e) => Refresh(false);
            combo.LostFocus += (s, e) => Refresh(false);
            panel.Height = combo.Height;
            place();
            return panel;
        }

        internal override void Sync()
        {
            base.Sync();
            Refresh(false);
        }

        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// These properties, down to ValueMember, are only stored and nothing reads them:
        /// DataSource and DisplayMember fill no items, Filter hides none, SortStyle does not sort,
        /// and AutoCompleteMode completes no typed text. In Telerik each of these changes the list.
        /// </summary>
        public int ArrowButtonMinWidth { get; set; }
        public object AutoCompleteDataSource { get; set; }
        public string AutoCompleteDisplayMember { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public string AutoCompleteValueMember { get; set; }
        public string DataMember { get; set; }
        public object DataSource { get; set; }
        public object DefaultValue { get; set; }
        public string DisplayMember { get; set; }
        public RadEasingType DropDownAnimationEasing { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public string EditableElementText { get; set; }
        public RadElement EditorElement { get; set; }
        public object EditorManager { get; set; }
        public Predicate<RadListDataItem> Filter { get; set; }
        public string FilterExpression { get; set; }
        public bool Focusable { get; set; }
        public string FormatString { get; set; }
        public bool FormattingEnabled { get; set; }
        public int ItemHeight { get; set; }
        public int MaxDropDownItems { get; set; }
        public int MaxLength { get; set; }
        public object MaxValue { get; set; }
        public object MinValue { get; set; }
        public object NullValue { get; set; }
        public int OwnerOffset { get; set; }
        public bool SelectNextOnDoubleClick { get; set; }
        public bool ShowImageInEditorArea { get; set; }
        public SortStyle SortStyle { get; set; }
        public object Value { get; set; }
        public string ValueMember { get; set; }
    }

    public class RadDropDownList : RadControl
    {
        readonly RadDropDownListElement list = new RadDropDownListElement();
        public event PositionChangedEventHandler SelectedIndexChanged;
        public RadDropDownList()
        {
            SetStyle(ControlStyles.Selectable, false);
            Host(list.View(), list.combo);
            list.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
        }
        public RadListDataItemCollection Items => list.Items;
        public int SelectedIndex { get => list.SelectedIndex; set => list.SelectedIndex = value; }
        public RadListDataItem SelectedItem => list.SelectedItem;
        public override string Text { get => list.Text; set => list.Text = value; }
        public RadDropDownStyle DropDownStyle { get => list.DropDownStyle; set => list.DropDownStyle = value; }
        public string NullText { get => list.NullText; set => list.NullText = value; }
        /// <summary>
        /// These are only stored: AutoCompleteMode completes no typed text, DisplayMember and
        /// ValueMember bind nothing, and DropDownHeight and DefaultItemsCountInDropDown do not size
        /// the drop-down. In Telerik each of these takes effect.
        /// </summary>
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public int DefaultItemsCountInDropDown { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public int DropDownHeight { get; set; }
        public bool SelectNextOnDoubleClick { get; set; }
    }

    public class ListViewDataItem : RadListDataItem
    {
        public ListViewDataItem() { }
        public ListViewDataItem(string text) { Text = text; }
    }

    public class ListViewDataItemCollection : RadListDataItemCollection<ListViewDataItem>
    {
        public void AddRange(params ListViewDataItem[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>A list of items (a ListBox); nothing is selected until the user or the code selects.</summary>
    public class RadListView : RadControl
    {
        readonly ListBox box = new ListBox { IntegralHeight = false };
        ListViewDataItem sel;
        int index = -1;
        bool syncing;
        public event EventHandler SelectedItemChanged;
        public event EventHandler SelectedIndexChanged;

        public RadListView()
        {
            SetStyle(ControlStyles.Selectable, false);
            Items = new ListViewDataItemCollection();
            Items.changed = ItemsChanged;
            Host(box, box);
            box.SelectedIndexChanged += (s, e) => { if (!syncing) SelectedIndex = box.SelectedIndex; };
        }

        public ListViewDataItemCollection Items { get; }
        public ListViewDataItem SelectedItem { get => sel; set => SelectedIndex = value == null ? -1 : Items.IndexOf(value); }
        public int SelectedIndex
        {
            get => index;
            set
            {
                if (value < -1 || value >= Items.Count) throw new ArgumentOutOfRangeException(nameof(SelectedIndex));
                if (value == index) return;
                index = value;
                sel = value < 0 ? null : Items[value];
                Refresh(false);
                Changed();
            }
        }

        void Changed()
        {
            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        void ItemsChanged()
        {
            int i = sel == null ? -1 : Items.IndexOf(sel);
            bool lost = sel != null && i < 0;
            index = i;
            if (lost) sel = null;
            Refresh(true);
            if (lost) Changed();
        }

        void Refresh(bool items)
        {
            syncing = true;
            if (items)
            {
                box.BeginUpdate();
                box.Items.Clear();
                foreach (var i in Items) box.Items.Add(i);
                box.EndUpdate();
            }
            box.SelectedIndex = index;
            syncing = false;
        }

        /// <summary>
        /// These are only stored: AllowEdit lets no item be edited, and ItemSize and GroupItemSize
        /// do not size the items. In Telerik's list view they do both.
        /// </summary>
        public bool AllowEdit { get; set; }
        public Size GroupItemSize { get; set; }
        public Size ItemSize { get; set; }
        public bool KeyboardSearchEnabled { get; set; }
    }

    public class RadTreeNode
    {
        internal readonly TreeNode node;
        internal RadTreeNodeCollection owner;
        bool enabled = true;
        public RadTreeNode(string text)
        {
            node = new TreeNode(text) { Tag = this };
            Nodes = new RadTreeNodeCollection(node.Nodes);
        }
        public string Text { get => node.Text; set => node.Text = value; }
        public object Tag { get; set; }
        public RadTreeNodeCollection Nodes { get; }
        public int Index => owner == null ? -1 : owner.IndexOf(this);
        /// <summary>A disabled node is greyed and cannot be chosen by the user.</summary>
        public bool Enabled { get => enabled; set { enabled = value; node.ForeColor = value ? Color.Empty : SystemColors.GrayText; } }
        public void Expand() => node.Expand();
    }

    public class RadTreeNodeCollection : Collection<RadTreeNode>
    {
        readonly TreeNodeCollection nodes;
        internal RadTreeNodeCollection(TreeNodeCollection nodes) { this.nodes = nodes; }
        public void AddRange(params RadTreeNode[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, RadTreeNode item) { base.InsertItem(index, item); item.owner = this; nodes.Insert(index, item.node); }
        protected override void SetItem(int index, RadTreeNode item) { RemoveItem(index); InsertItem(index, item); }
        protected override void RemoveItem(int index) { this[index].owner = null; base.RemoveItem(index); nodes.RemoveAt(index); }
        protected override void ClearItems() { foreach (var i in this) i.owner = null; base.ClearItems(); nodes.Clear(); }
    }

    public class RadTreeViewEventArgs : EventArgs
    {
        internal RadTreeViewEventArgs() { }
    }
    public delegate void RadTreeViewEventHandler(object sender, RadTreeViewEventArgs e);

    public class RadTreeView : RadControl
    {
        readonly TreeView tree = new TreeView { HideSelection = false };
        RadTreeNode sel;
        bool syncing;
        public event RadTreeViewEventHandler SelectedNodeChanged;

        public RadTreeView()
        {
            SetStyle(ControlStyles.Selectable, false);
            Nodes = new RadTreeNodeCollection(tree.Nodes);
            Host(tree, tree);
            tree.BeforeSelect += (s, e) => { if (!syncing && !((RadTreeNode)e.Node.Tag).Enabled) e.Cancel = true; };
            tree.AfterSelect += (s, e) => { if (!syncing) SelectedNode = (RadTreeNode)e.Node.Tag; };
        }

        public RadTreeNodeCollection Nodes { get; }
        public RadTreeNode SelectedNode
        {
            get => sel;
            set
            {
                if (value == sel) return;
                sel = value;
                syncing = true;
                tree.SelectedNode = value?.node;
                syncing = false;
                SelectedNodeChanged?.Invoke(this, new RadTreeViewEventArgs());
            }
        }
    }
}
