// Stand-in for Infragistics.Win.UltraWinEditors, written from this project's calls: editors on
// WinForms text boxes that hold a Value and raise ValueChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(string key) { Key = key; }
        public string Key { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        public int Width { get; set; }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button, object context) { Button = button; Context = context; }
        public EditorButton Button { get; }
        public object Context { get; }
    }
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonsCollection : List<EditorButton>
    {
        internal Action<EditorButton> Added;
        public new void Add(EditorButton b) { base.Add(b); Added?.Invoke(b); }
        public void AddRange(EditorButton[] bs) { foreach (var b in bs) Add(b); }
        public EditorButton this[string key] { get { return Find(b => b.Key == key); } }
    }

    /// <summary>Base of the text-box editors: Value, appearance, buttons on the right.</summary>
    public class UltraTextEditorBase : TextBox, ISupportInitialize
    {
        private Appearance _appearance = new Appearance();
        public UltraTextEditorBase()
        {
            ButtonsRight.Added = b =>
            {
                // Each button is a fixed 22-pixel WinForms button showing Text or "...". Its
                // Enabled, Visible, Appearance, ButtonStyle and Width are not applied, unlike
                // Infragistics, which honours them.
                var btn = new Button { Text = string.IsNullOrEmpty(b.Text) ? "..." : b.Text, Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default };
                btn.Click += (s, e) => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b, null));
                Controls.Add(btn);
            };
        }
        public Appearance Appearance
        {
            get { return _appearance; }
            set { _appearance = value ?? new Appearance(); if (!_appearance.BackColor.IsEmpty) BackColor = _appearance.BackColor; if (!_appearance.ForeColor.IsEmpty) ForeColor = _appearance.ForeColor; }
        }
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        /// <summary>
        /// Nothing hooks this collection's Added, so left buttons are never shown in this stub,
        /// unlike Infragistics, which draws them at the editor's left edge.
        /// </summary>
        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public event EditorButtonEventHandler EditorButtonClick;
        public event EventHandler ValueChanged;
        public UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Color ImageTransparentColor { get; set; }
        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }
        public bool UseAppStyling { get; set; }
        public bool UseOsThemes { get; set; }
        public bool AutoSize { get; set; }
        /// <summary>
        /// NullText is only stored and never shown in an empty editor, unlike Infragistics.
        /// </summary>
        public string NullText { get; set; }
        protected void OnValueChanged() { ValueChanged?.Invoke(this, EventArgs.Empty); }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class UltraTextEditor : UltraTextEditorBase
    {
        public UltraTextEditor() { TextChanged += (s, e) => OnValueChanged(); }
        public object Value { get { return Text; } set { Text = value == null || value == DBNull.Value ? "" : value.ToString(); } }
        public bool Nullable { get; set; }
    }

    /// <summary>Numeric editor: Value is a number (or null when Nullable and empty), kept within MinValue/MaxValue.</summary>
    public class UltraNumericEditor : UltraTextEditorBase
    {
        private object _value;
        private bool _poniendo;
        public UltraNumericEditor()
        {
            TextAlign = HorizontalAlignment.Right;
            _value = 0;
            Text = "0";
            Leave += (s, e) => Text = Formatear(_value);
            TextChanged += (s, e) =>
            {
                if (_poniendo) return;
                double d;
                if (string.IsNullOrWhiteSpace(Text)) Poner(Nullable ? null : (object)0, false);
                else if (double.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) Poner(Convertir(d), false);
            };
        }
        public NumericType NumericType { get; set; } = NumericType.Integer;
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        /// <summary>
        /// MaskInput and the spin settings are only stored: input is not masked and no spin buttons
        /// appear, unlike Infragistics.
        /// </summary>
        public string MaskInput { get; set; }
        public string FormatString { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }
        public object SpinIncrement { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public bool SpinWrap { get; set; }

        public object Value
        {
            get { return _value; }
            set { Poner(value == DBNull.Value ? null : value, true); }
        }

        private object Convertir(double d)
        {
            if (MinValue != null && d < Convert.ToDouble(MinValue)) d = Convert.ToDouble(MinValue);
            if (MaxValue != null && d > Convert.ToDouble(MaxValue)) d = Convert.ToDouble(MaxValue);
            switch (NumericType)
            {
                case NumericType.Integer: return (int)Math.Round(d);
                case NumericType.Decimal: return (decimal)d;
                default: return d;
            }
        }

        private string Formatear(object v)
        {
            if (v == null) return "";
            if (!string.IsNullOrEmpty(FormatString)) return Convert.ToDouble(v).ToString(FormatString);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        private void Poner(object v, bool texto)
        {
            object nuevo = v == null ? (Nullable ? null : Convertir(0)) : Convertir(Convert.ToDouble(v, CultureInfo.CurrentCulture));
            bool cambio = !Equals(nuevo, _value);
            _value = nuevo;
            if (texto)
            {
                _poniendo = true;
                Text = Formatear(nuevo);
                _poniendo = false;
            }
            if (cambio) OnValueChanged();
        }
    }

    public class UltraPictureBox : PictureBox, ISupportInitialize
    {
        public new object Image { get { return base.Image; } set { base.Image = value as Image; } }
        public Color BorderShadowColor { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool AutoSize { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Color ImageTransparentColor { get; set; }
        public bool DrawBorderShadow { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A set of option buttons built from Items; Value is the checked item's DataValue.</summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private int _checked = -1;
        public UltraOptionSet()
        {
            Items.Changed = Construir;
        }
        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public Appearance Appearance { get; set; } = new Appearance();
        public Color BackColorInternal { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }
        public bool UseAppStyling { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public event EventHandler ValueChanged;

        public int CheckedIndex
        {
            get { return _checked; }
            set
            {
                if (value == _checked) return;
                _checked = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public ValueListItem CheckedItem { get { return _checked >= 0 && _checked < Items.Count ? Items[_checked] : null; } set { CheckedIndex = Items.IndexOf(value); } }

        public object Value
        {
            get { return CheckedItem?.DataValue; }
            set { CheckedIndex = Items.FindIndex(i => Equals(i.DataValue, value) || (i.DataValue != null && value != null && i.DataValue.ToString() == value.ToString())); }
        }

        private void Construir()
        {
            Controls.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                int indice = i;
                var rb = new RadioButton { Text = Items[i].DisplayText, AutoSize = true, Checked = i == _checked };
                rb.CheckedChanged += (s, e) => { if (rb.Checked) CheckedIndex = indice; };
                Controls.Add(rb);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date editor: Value is the date, or null when empty.</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        public UltraDateTimeEditor() { Format = DateTimePickerFormat.Short; }
        /// <summary>
        /// Setting null or DBNull leaves the shown date unchanged, and the getter never returns
        /// null, unlike Infragistics, where the editor can be empty and Value gives null.
        /// </summary>
        public new object Value { get { return base.Value; } set { if (value != null && value != DBNull.Value) base.Value = Convert.ToDateTime(value); } }
        public DateTime DateTime { get { return base.Value; } set { base.Value = value; } }
        public new DateTime MinDate { get { return base.MinDate; } set { base.MinDate = value; } }
                public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string FormatString { get { return CustomFormat; } set { CustomFormat = value; Format = DateTimePickerFormat.Custom; } }
        public string MaskInput { get; set; }
        public bool UseAppStyling { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public event ToggleEditorBase.BeforeCheckStateChangedHandler BeforeCheckStateChanged;
        protected override void OnClick(EventArgs e)
        {
            var a = new CancelEventArgs();
            BeforeCheckStateChanged?.Invoke(this, a);
            if (!a.Cancel) base.OnClick(e);
        }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A drop-down of value list items; Value is the chosen item's DataValue. As a grid cell's editor it gives the cell its display text.</summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize, IValueList
    {
        private bool _llenando;
        public UltraComboEditor()
        {
            Items.Changed = () =>
            {
                _llenando = true;
                base.Items.Clear();
                foreach (var i in Items) base.Items.Add(i);
                _llenando = false;
            };
            SelectedIndexChanged += (s, e) => { if (!_llenando) { ValueChanged?.Invoke(this, EventArgs.Empty); SelectionChanged?.Invoke(this, EventArgs.Empty); } };
        }
        public new ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public new DropDownStyle DropDownStyle { get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? Infragistics.Win.DropDownStyle.DropDownList : Infragistics.Win.DropDownStyle.DropDown; } set { base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool UseAppStyling { get; set; }
        public string NullText { get; set; }
        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;
        public new ValueListItem SelectedItem { get { return SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex] : null; } set { SelectedIndex = Items.IndexOf(value); } }
        public object Value
        {
            get { return SelectedItem?.DataValue; }
            set { SelectedIndex = Items.FindIndex(i => Equals(i.DataValue, value) || (i.DataValue != null && value != null && i.DataValue.ToString() == value.ToString())); }
        }
        public string GetText(object dataValue)
        {
            var i = Items.Find(x => Equals(x.DataValue, dataValue) || (x.DataValue != null && dataValue != null && x.DataValue.ToString() == dataValue.ToString()));
            return i != null ? i.DisplayText : dataValue == null ? "" : dataValue.ToString();
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
