// Stand-in for Infragistics' UltraCombo, written from this project's calls: a drop-down whose
// rows come from the bound table; DisplayMember is shown, ValueMember is the Value.
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase
    {
        /// <summary>
        /// The drop-down lists only each row's DisplayMember text, whereas Infragistics drops down
        /// a grid showing the band's columns.
        /// </summary>
        private readonly ComboBox _combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
        private object _value;
        private bool _llenando;

        public UltraCombo()
        {
            Vista.Visible = false;
            Controls.Add(_combo);
            Height = 21;
            _combo.SelectedIndexChanged += (s, e) =>
            {
                if (_llenando) return;
                var filas = Visibles();
                var fila = _combo.SelectedIndex >= 0 && _combo.SelectedIndex < filas.Count ? filas[_combo.SelectedIndex] : null;
                Poner(fila == null ? null : Valor(fila), fila);
            };
            _combo.KeyPress += (s, e) => OnKeyPress(e);
            ButtonsLeft.Added = b => AgregarBoton(b, DockStyle.Left);
            ButtonsRight.Added = b => AgregarBoton(b, DockStyle.Right);
            _combo.TextChanged += (s, e) => { if (!_llenando) OnTextChanged(e); };
        }

        private void AgregarBoton(EditorButton b, DockStyle lado)
        {
            // Only the editor button's Text is shown, with no image, unlike Infragistics, which
            // draws the button's appearance.
            var btn = new Button { Text = string.IsNullOrEmpty(b.Text) ? "..." : b.Text, Dock = lado, Width = 22 };
            btn.Click += (s, e) => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b, null));
            Controls.Add(btn);
            btn.BringToFront();
            _combo.BringToFront();
        }

        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public UltraComboStyle DropDownStyle { get { return _combo.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; } set { _combo.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; } }
        /// <summary>
        /// CharacterCasing and DropDownWidth are stored but ignored here, while Infragistics
        /// applies them to the typed text and the drop-down.
        /// </summary>
        public CharacterCasing CharacterCasing { get; set; }
        public int DropDownWidth { get; set; }
        public bool ReadOnly { get { return !_combo.Enabled; } set { _combo.Enabled = !value; } }
        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        public event EditorButtonEventHandler EditorButtonClick;
        public event EventHandler ValueChanged;

        public override string Text { get { return _combo.Text; } set { _combo.Text = value; } }

        /// <summary>The ValueMember of the chosen row; setting it picks the row that holds it.</summary>
        public object Value
        {
            get { return _value; }
            set
            {
                var fila = value == null ? null : Rows.FirstOrDefault(r => Iguales(Valor(r), value));
                Poner(value, fila);
            }
        }

        private static bool Iguales(object a, object b)
        {
            if (Equals(a, b)) return true;
            return a != null && b != null && a != DBNull.Value && a.ToString().Trim() == b.ToString().Trim();
        }

        private object Valor(UltraGridRow fila)
        {
            var col = !string.IsNullOrEmpty(ValueMember) && fila.Band.Columns.Exists(ValueMember) ? fila.Band.Columns[ValueMember] : fila.Band.Columns.FirstOrDefault();
            return col == null ? null : fila.Cells[col].Value;
        }

        private string Mostrar(UltraGridRow fila)
        {
            var col = !string.IsNullOrEmpty(DisplayMember) && fila.Band.Columns.Exists(DisplayMember) ? fila.Band.Columns[DisplayMember] : fila.Band.Columns.FirstOrDefault();
            return col == null ? "" : fila.Cells[col].Text;
        }

        private void Poner(object valor, UltraGridRow fila)
        {
            bool cambio = !Iguales(valor, _value) || (valor == null) != (_value == null);
            _value = valor;
            ActiveRow = fila;
            _llenando = true;
            _combo.SelectedIndex = fila == null ? -1 : Visibles().IndexOf(fila);
            if (fila == null && valor != null) _combo.Text = valor.ToString();
            _llenando = false;
            if (cambio) ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        internal override void Repintar()
        {
            _llenando = true;
            _combo.Items.Clear();
            foreach (var f in Visibles()) _combo.Items.Add(Mostrar(f));
            if (ActiveRow != null) _combo.SelectedIndex = Visibles().IndexOf(ActiveRow);
            _llenando = false;
        }
    }

    public enum UltraComboStyle { Default, DropDown, DropDownList }
}
