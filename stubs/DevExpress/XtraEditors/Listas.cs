// Stand-in for DevExpress.XtraEditors date, search and checked-list editors, written from this
// project's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum CheckStyles { Standard, All }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }
}

namespace DevExpress.XtraEditors.Repository
{

    public class RepositoryItemDateEdit : RepositoryItem
    {
        internal Action Cambio;
        private DateTime _min = DateTime.MinValue;
        public DateTime MinValue { get { return _min; } set { _min = value; Cambio?.Invoke(); } }
        /// <summary>
        /// MaxValue is only stored and never limits the picker in this stub, whereas the DevExpress
        /// DateEdit keeps the date from going past it. MinValue reaches the picker only when it is
        /// later than the current MinDate.
        /// </summary>
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
        public RepositoryItem CalendarTimeProperties { get; } = new RepositoryItem();
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A date editor: DateTime and EditValue hold the date.</summary>
    public class DateEdit : DateTimePicker, ISupportInitialize
    {
        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
            Properties.Cambio = () => { if (Properties.MinValue > MinDate) { MinDate = Properties.MinValue; } };
            ValueChanged += (s, e) => EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public DateTime DateTime { get { return Value; } set { Value = value; } }
        /// <summary>
        /// A null value is ignored and the previous date stays. The DevExpress DateEdit takes null
        /// as a cleared, empty editor.
        /// </summary>
        public object EditValue { get { return Value; } set { if (value != null) Value = Convert.ToDateTime(value); } }
        public event EventHandler EditValueChanged;
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text box with buttons; a button raises ButtonClick.</summary>
    public class SearchControl : TextBox, ISupportInitialize
    {
        public SearchControl()
        {
            Properties.Buttons.Agregado = b =>
            {
                var btn = new Button { Text = b.Kind == ButtonPredefines.Clear ? "x" : "...", Dock = DockStyle.Right, Width = 22, Tag = b };
                btn.Click += (s, e) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(b));
                Controls.Add(btn);
            };
        }
        public RepositoryItemSearchControl Properties { get; } = new RepositoryItemSearchControl();
        public event ButtonPressedEventHandler ButtonClick;
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A list of items with check boxes.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl()
        {
            CheckOnClick = true;
            ItemCheck += (s, e) => { var i = Items[e.Index]; if (i != null) i.CheckState = e.NewValue; };
        }
        public new CheckedListBoxItemCollection Items { get { return _items ?? (_items = new CheckedListBoxItemCollection(this)); } }
        private CheckedListBoxItemCollection _items;
        public CheckStyles CheckStyle { get; set; }
        internal void Agregar(CheckedListBoxItem i) { base.Items.Add(i, i.CheckState == CheckState.Checked); }
        internal void Vaciar() { base.Items.Clear(); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CheckedListBoxItemCollection : IEnumerable<CheckedListBoxItem>
    {
        private readonly CheckedListBoxControl _lista;
        private readonly List<CheckedListBoxItem> _items = new List<CheckedListBoxItem>();
        internal CheckedListBoxItemCollection(CheckedListBoxControl lista) { _lista = lista; }
        public void Add(CheckedListBoxItem item) { _items.Add(item); _lista.Agregar(item); }
        public void Add(object value, string description) { Add(new CheckedListBoxItem(value, description)); }
        public void Clear() { _items.Clear(); _lista.Vaciar(); }
        public int Count { get { return _items.Count; } }
        public CheckedListBoxItem this[int index] { get { return index >= 0 && index < _items.Count ? _items[index] : null; } }
        public IEnumerator<CheckedListBoxItem> GetEnumerator() { return _items.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSearchControl : RepositoryItem
    {
        public new SearchButtons Buttons { get; } = new SearchButtons();
        public bool ShowClearButton { get; set; } = true;
    }

    public class SearchButtons : List<EditorButton>
    {
        internal Action<EditorButton> Agregado;
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) { Add(b); Agregado?.Invoke(b); } }
    }

    public class SearchButton : EditorButton { public SearchButton() : base(ButtonPredefines.Search) { } }
    public class ClearButton : EditorButton { public ClearButton() : base(ButtonPredefines.Clear) { } }
}
