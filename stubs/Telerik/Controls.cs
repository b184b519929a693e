// Stands in for Telerik UI for WinForms (not available from any registry): forms, buttons, labels,
// group boxes, check and radio boxes, text boxes, the masked box and the spin editor.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        RootRadElement root;
        /// <summary>
        /// ThemeName is only stored here and changes nothing, while Telerik draws a control in the
        /// theme this names; the same holds for each ThemeName in these files.
        /// </summary>
        public string ThemeName { get; set; }
        // Mono measures the designers' font wider than Windows does, so font auto-scaling would grow
        // every window by about a third past its own layout; the windows keep the sizes they were drawn at.
        public new AutoScaleMode AutoScaleMode { get => base.AutoScaleMode; set { } }
        public RootRadElement RootElement => root ?? (root = new RootRadElement(this));
        public void BeginInit() { }
        public void EndInit() { }
        // On Windows that scaling resizes each window as it loads, which runs its SizeChanged layout once.
        protected override void OnLoad(EventArgs e) { base.OnLoad(e); OnSizeChanged(EventArgs.Empty); }
    }

    /// <summary>The main window: an MDI container whose ribbon and status strip dock to its edges.</summary>
    public class RadRibbonForm : RadForm
    {
        public RadRibbonForm()
        {
            IsMdiContainer = true;
            // Mono raises MdiChildActivate when a child opens but not when one closes (which activates another or none).
            Controls.OfType<MdiClient>().First().ControlRemoved += (s, e) => { if (IsHandleCreated) BeginInvoke((Action)(() => OnMdiChildActivate(EventArgs.Empty))); };
        }
        /// <summary>
        /// Stored only, so the window frame is the same either way, while Telerik uses it to choose
        /// whether the ribbon form draws an Aero frame.
        /// </summary>
        public bool AllowAero { get; set; }
    }

    public class RadButton : Button, ISupportInitialize
    {
        RootRadElement root;
        public string ThemeName { get; set; }
        public RootRadElement RootElement => root ?? (root = new RootRadElement(this));
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        RootRadElement root;
        public RadLabel() { AutoSize = true; }
        public string ThemeName { get; set; }
        public RootRadElement RootElement => root ?? (root = new RootRadElement(this));
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>HeaderText and Text are the same caption.</summary>
    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public string HeaderText { get => Text; set => Text = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// The args carry nothing here, while Telerik's carry the new ToggleState.
    /// </summary>
    public class StateChangedEventArgs : EventArgs { }
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        RootRadElement root;
        public event StateChangedEventHandler ToggleStateChanged;
        public string ThemeName { get; set; }
        public RootRadElement RootElement => root ?? (root = new RootRadElement(this));
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Raised from CheckedChanged, so a move between Indeterminate and On, which keeps Checked
        /// true, raises nothing here, unlike Telerik, which raises it on each ToggleState change.
        /// </summary>
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); ToggleStateChanged?.Invoke(this, new StateChangedEventArgs()); }
    }

    /// <summary>Radio buttons in one container exclude each other, as WinForms ones do.</summary>
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public bool IsChecked => Checked;
        public CheckState CheckState { get => Checked ? CheckState.Checked : CheckState.Unchecked; set => Checked = value == CheckState.Checked; }
        public ToggleState ToggleState { get => Checked ? ToggleState.On : ToggleState.Off; set => Checked = value == ToggleState.On; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The real text box inside RadTextBox and RadSpinEditor; it becomes the form's
    /// ActiveControl when focused.</summary>
    public class HostedTextBoxBase : TextBox { }

    public class RadTextBoxItem
    {
        internal RadTextBoxItem(TextBox box) { TextBoxControl = box; }
        public TextBox TextBoxControl { get; }
    }

    public class RadTextBoxElement
    {
        internal RadTextBoxElement(TextBox box) { TextBoxItem = new RadTextBoxItem(box); }
        public RadTextBoxItem TextBoxItem { get; }
    }

    /// <summary>A text box with a placeholder (NullText) shown while it is empty and unfocused.</summary>
    public class RadTextBox : RadControl
    {
        readonly HostedTextBoxBase box = new HostedTextBoxBase { Dock = DockStyle.Fill };
        readonly Label cue = new Label { Dock = DockStyle.Fill, ForeColor = SystemColors.GrayText, BackColor = SystemColors.Window, TextAlign = ContentAlignment.MiddleLeft, Visible = false };
        string nullText;

        public RadTextBox()
        {
            SetStyle(ControlStyles.Selectable, false);
            TextBoxElement = new RadTextBoxElement(box);
            Host(box, box);
            Controls.Add(cue);
            cue.BringToFront();
            cue.Click += (s, e) => box.Focus();
            box.TextChanged += (s, e) => { OnTextChanged(e); Cue(); };
            box.GotFocus += (s, e) => Cue();
            box.LostFocus += (s, e) => Cue();
        }

        void Cue() => cue.Visible = !string.IsNullOrEmpty(nullText) && box.Text.Length == 0 && !box.Focused;

        public RadTextBoxElement TextBoxElement { get; }
        public override string Text { get => box.Text; set => box.Text = value; }
        public string NullText { get => nullText; set { nullText = value; cue.Text = value; Cue(); } }
        public bool ReadOnly { get => box.ReadOnly; set => box.ReadOnly = value; }
        public bool Multiline { get => box.Multiline; set { box.Multiline = value; cue.TextAlign = value ? ContentAlignment.TopLeft : ContentAlignment.MiddleLeft; } }
        public void Paste() => box.Paste();
    }

    public class RadTextBoxControl : TextBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum MaskType { None, Standard, DateTime }

    /// <summary>Standard: a WinForms mask ("0" a digit) whose Text keeps the prompt "_" of empty
    /// places. DateTime: Mask is a date format; Value is the DateTime the text shows.</summary>
    public class RadMaskedEditBox : RadControl
    {
        readonly MaskedTextBox box = new MaskedTextBox();
        string mask = ""; MaskType type; object value; bool syncing;
        public event EventHandler ValueChanged;

        public RadMaskedEditBox()
        {
            SetStyle(ControlStyles.Selectable, false);
            Host(box, box);
            box.TextChanged += (s, e) =>
            {
                OnTextChanged(e);
                if (syncing) return;
                if (type != MaskType.DateTime) ValueChanged?.Invoke(this, EventArgs.Empty);
                else if (Parse(box.Text, out DateTime d) && !d.Equals(value)) { value = d; ValueChanged?.Invoke(this, EventArgs.Empty); }
            };
        }

        bool Parse(string s, out DateTime d) => DateTime.TryParseExact(s, mask, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
        void Apply() { box.Mask = type == MaskType.Standard ? mask : ""; box.TextMaskFormat = MaskFormat.IncludePromptAndLiterals; }

        public string Mask { get => mask; set { mask = value ?? ""; Apply(); } }
        public MaskType MaskType { get => type; set { type = value; Apply(); } }

        public object Value
        {
            get => type == MaskType.DateTime ? value : box.Text;
            set
            {
                if (type != MaskType.DateTime) { box.Text = Convert.ToString(value); return; }
                bool changed = !Equals(this.value, value);
                this.value = value;
                syncing = true;
                box.Text = value is DateTime d ? d.ToString(mask, CultureInfo.InvariantCulture) : "";
                syncing = false;
                if (changed) ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override string Text
        {
            get => box.Text;
            set { if (type == MaskType.DateTime && Parse(value, out DateTime d)) Value = d; else box.Text = value; }
        }
    }

    /// <summary>The number box of RadSpinEditor and of the ribbon: a text box with up and down
    /// buttons. Value stays within MinValue..MaxValue; typed text is taken on Enter or on leaving.</summary>
    public class RadSpinEditorElement : RadItem
    {
        readonly HostedTextBoxBase box = new HostedTextBoxBase { Dock = DockStyle.Fill };
        decimal value, min, max = 100, step = 1; int places;
        internal event EventHandler ValueChanged;

        public RadSpinEditorElement()
        {
            var up = new Button { Text = "+", Dock = DockStyle.Top, TabStop = false, FlatStyle = FlatStyle.Flat };
            var down = new Button { Text = "-", Dock = DockStyle.Fill, TabStop = false, FlatStyle = FlatStyle.Flat };
            var arrows = new Panel { Dock = DockStyle.Right, Width = 16 };
            arrows.Controls.Add(down); arrows.Controls.Add(up);
            arrows.Resize += (s, e) => up.Height = arrows.Height / 2;
            var panel = new Panel { Size = new Size(100, box.Height) };
            panel.Controls.Add(box); panel.Controls.Add(arrows);
            up.Click += (s, e) => Spin(1);
            down.Click += (s, e) => Spin(-1);
            box.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { Spin(e.KeyCode == Keys.Up ? 1 : -1); e.Handled = true; }
                else if (e.KeyCode == Keys.Enter) Commit();
            };
            box.MouseWheel += (s, e) => Spin(Math.Sign(e.Delta));
            box.Leave += (s, e) => Commit();
            box.TextChanged += (s, e) => RaiseTextChanged();
            box.Text = Show();
            view = panel;
            TextBoxItem = new RadTextBoxItem(box);
            Sync();
        }

        string Show() => value.ToString("F" + places, CultureInfo.CurrentCulture);
        void Spin(int dir) { if (box.ReadOnly) return; Commit(); Value = value + dir * step; }

        // Persian and Arabic-Indic digits, which a Persian keyboard types, count as digits.
        void Commit()
        {
            string s = new string(box.Text.Select(c => c >= '\u06F0' && c <= '\u06F9' ? (char)(c - '\u06F0' + '0') : c >= '\u0660' && c <= '\u0669' ? (char)(c - '\u0660' + '0') : c).ToArray());
            if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal v)) Value = v;
            if (box.Text != Show()) box.Text = Show();
        }

        public RadTextBoxItem TextBoxItem { get; }
        public override string Text { get => box.Text; set { box.Text = value; Commit(); } }
        public decimal Value
        {
            get => value;
            set
            {
                decimal v = Math.Max(min, Math.Min(max, value));
                if (v == this.value) return;
                this.value = v;
                box.Text = Show();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public decimal MinValue { get => min; set { min = value; if (max < min) max = min; Value = this.value; } }
        public decimal MaxValue { get => max; set { max = value; if (min > max) min = max; Value = this.value; } }
        public decimal Step { get => step; set => step = value; }
        internal int DecimalPlaces { get => places; set { places = value; box.Text = Show(); } }
        internal bool ReadOnly { get => box.ReadOnly; set => box.ReadOnly = value; }
        public new HorizontalAlignment TextAlignment { get => box.TextAlign; set => box.TextAlign = value; }
        /// <summary>
        /// Stored only: the box looks the same either way, while Telerik hides the border when this
        /// is false.
        /// </summary>
        public bool ShowBorder { get; set; } = true;
        /// <summary>
        /// Stored only: typed text becomes Value on Enter or on leaving whatever this holds, while
        /// Telerik, with it true, changes Value as the text changes.
        /// </summary>
        public bool EnableValueChangingOnTextChanging { get; set; }
    }

    public class RadSpinEditor : RadControl
    {
        public event EventHandler ValueChanged;
        public RadSpinEditor()
        {
            SetStyle(ControlStyles.Selectable, false);
            SpinElement = new RadSpinEditorElement();
            Host(SpinElement.View(), SpinElement.TextBoxItem.TextBoxControl);
            SpinElement.ValueChanged += (s, e) => ValueChanged?.Invoke(this, e);
            SpinElement.TextChanged += (s, e) => OnTextChanged(e);
        }
        public RadSpinEditorElement SpinElement { get; }
        public decimal Value { get => SpinElement.Value; set => SpinElement.Value = value; }
        public decimal Minimum { get => SpinElement.MinValue; set => SpinElement.MinValue = value; }
        public decimal Maximum { get => SpinElement.MaxValue; set => SpinElement.MaxValue = value; }
        public decimal Increment { get => SpinElement.Step; set => SpinElement.Step = value; }
        public int DecimalPlaces { get => SpinElement.DecimalPlaces; set => SpinElement.DecimalPlaces = value; }
        public bool ReadOnly { get => SpinElement.ReadOnly; set => SpinElement.ReadOnly = value; }
        /// <summary>
        /// Getting never gives null here and setting null is ignored, which keeps the last value,
        /// while Telerik's editor can be left holding no value.
        /// </summary>
        public decimal? NullableValue { get => Value; set { if (value.HasValue) Value = value.Value; } }
        public HorizontalAlignment TextAlignment { get => SpinElement.TextAlignment; set => SpinElement.TextAlignment = value; }
        public override string Text { get => SpinElement.Text; set => SpinElement.Text = value; }
    }
}
