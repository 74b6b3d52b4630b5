// Stand-in for Infragistics.Win.UltraWinGrid, written from this project's calls: rows, cells,
// live summary values and the selection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGridBase _grid;
        private List<UltraGridRow> _filas = new List<UltraGridRow>();
        private readonly Dictionary<string, object> _ultimos = new Dictionary<string, object>();
        internal RowsCollection(UltraGridBase grid) { _grid = grid; SummaryValues = new SummaryValuesCollection(this); }
        public int Count { get { return _filas.Count; } }
        public UltraGridRow this[int index] { get { return _filas[index]; } }
        public SummaryValuesCollection SummaryValues { get; }
        public UltraGridBand Band { get { return _grid.DisplayLayout.Bands.Count > 0 ? _grid.DisplayLayout.Bands[0] : null; } }
        public ColumnFiltersCollection ColumnFilters { get { return Band?.ColumnFilters; } }
        public IEnumerator<UltraGridRow> GetEnumerator() { return _filas.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        public UltraGridRow[] All { get { return _filas.ToArray(); } }
        public int IndexOf(UltraGridRow r) { return _filas.IndexOf(r); }
        /// <summary>
        /// Ignores the action and only repaints, unlike Infragistics, where actions such as
        /// FireInitializeRow or ReloadData do more than redraw.
        /// </summary>
        public void Refresh(RefreshRow action) { _grid.Repintar(); }
        internal void Limpiar() { _filas = new List<UltraGridRow>(); }
        internal void Poner(List<UltraGridRow> filas) { _filas = filas; Ordenar(false); }
        internal UltraGridBase Grid { get { return _grid; } }

        internal void Ordenar() { Ordenar(true); }
        private void Ordenar(bool repintar)
        {
            var band = Band;
            if (band == null || band.SortedColumns.Count == 0) return;
            IOrderedEnumerable<UltraGridRow> orden = null;
            foreach (var c in band.SortedColumns)
            {
                Func<UltraGridRow, object> clave = r => r.Cells[c].Value is DBNull ? null : r.Cells[c].Value;
                bool desc = c.SortIndicator == SortIndicator.Descending;
                orden = orden == null ? (desc ? _filas.OrderByDescending(clave, Comparer.Default) : _filas.OrderBy(clave, Comparer.Default))
                                      : (desc ? orden.ThenByDescending(clave, Comparer.Default) : orden.ThenBy(clave, Comparer.Default));
            }
            _filas = orden.ToList();
            if (repintar) _grid.Repintar();
        }

        private class Comparer : IComparer<object>
        {
            public static readonly Comparer Default = new Comparer();
            public int Compare(object x, object y)
            {
                if (x == null) return y == null ? 0 : -1;
                if (y == null) return 1;
                if (x is IComparable cx && x.GetType() == y.GetType()) return cx.CompareTo(y);
                return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
            }
        }

        /// <summary>Raises SummaryValueChanged for each summary whose value moved.</summary>
        internal void AvisarResumenes()
        {
            var band = Band;
            if (band == null) return;
            foreach (var s in band.Summaries.ToList())
            {
                var v = SummaryValues[s.Key];
                object nuevo = v.Value, viejo;
                if (_ultimos.TryGetValue(s.Key, out viejo) && Equals(viejo, nuevo)) continue;
                _ultimos[s.Key] = nuevo;
                _grid.AvisarResumen(v);
            }
        }
    }

    public enum RefreshRow { RefreshDisplay }

    public class ColumnFilter
    {
        public FilterConditionsCollection FilterConditions { get; } = new FilterConditionsCollection();
        public FilterLogicalOperator LogicalOperator { get; set; }
    }
    public class FilterCondition
    {
        public FilterCondition(FilterComparisionOperator op, object value) { ComparisionOperator = op; CompareValue = value; }
        public FilterComparisionOperator ComparisionOperator { get; }
        public object CompareValue { get; }
    }
    public class FilterConditionsCollection : List<FilterCondition>
    {
        internal Action Cambio;
        public FilterCondition Add(FilterComparisionOperator op, object value) { var f = new FilterCondition(op, value); Add(f); Cambio?.Invoke(); return f; }
        public new void Clear() { base.Clear(); Cambio?.Invoke(); }

        /// <summary>Whether the cell's text meets the conditions (all of them with And, any with Or).</summary>
        internal bool Cumple(UltraGridCell celda, FilterLogicalOperator op)
        {
            if (Count == 0) return true;
            var texto = celda.Text;
            Func<FilterCondition, bool> prueba = c =>
            {
                var v = Convert.ToString(c.CompareValue, CultureInfo.CurrentCulture) ?? "";
                switch (c.ComparisionOperator)
                {
                    case FilterComparisionOperator.StartsWith: return texto.StartsWith(v, StringComparison.CurrentCultureIgnoreCase);
                    case FilterComparisionOperator.DoesNotStartWith: return !texto.StartsWith(v, StringComparison.CurrentCultureIgnoreCase);
                    case FilterComparisionOperator.EndsWith: return texto.EndsWith(v, StringComparison.CurrentCultureIgnoreCase);
                    case FilterComparisionOperator.Contains: case FilterComparisionOperator.Like: return texto.IndexOf(v.Trim('*', '%'), StringComparison.CurrentCultureIgnoreCase) >= 0;
                    case FilterComparisionOperator.DoesNotContain: case FilterComparisionOperator.NotLike: return texto.IndexOf(v.Trim('*', '%'), StringComparison.CurrentCultureIgnoreCase) < 0;
                    case FilterComparisionOperator.NotEquals: return !string.Equals(texto, v, StringComparison.CurrentCultureIgnoreCase);
                    default: return string.Equals(texto, v, StringComparison.CurrentCultureIgnoreCase);
                }
            };
            return op == FilterLogicalOperator.Or ? this.Any(prueba) : this.All(prueba);
        }
    }
    public class ColumnFiltersCollection
    {
        private readonly UltraGridBand _band;
        private readonly Dictionary<string, ColumnFilter> _f = new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);
        internal ColumnFiltersCollection(UltraGridBand band) { _band = band; }
        public ColumnFilter this[string key]
        {
            get
            {
                ColumnFilter f;
                if (!_f.TryGetValue(key, out f))
                {
                    _f[key] = f = new ColumnFilter();
                    f.FilterConditions.Cambio = () => { var g = _band.Layout?.Grid; if (g != null) { g.Filtrar(); g.Repintar(); } };
                }
                return f;
            }
        }
        public ColumnFilter this[UltraGridColumn c] { get { return this[c.Key]; } }
        internal bool Cumple(UltraGridRow fila)
        {
            foreach (var par in _f)
                if (fila.Band.Columns.Exists(par.Key) && !par.Value.FilterConditions.Cumple(fila.Cells[par.Key], par.Value.LogicalOperator)) return false;
            return true;
        }
    }

    public class SummaryValue
    {
        private readonly RowsCollection _rows;
        internal SummaryValue(RowsCollection rows, SummarySettings s) { _rows = rows; SummarySettings = s; }
        public SummarySettings SummarySettings { get; }
        public string Key { get { return SummarySettings.Key; } }
        /// <summary>Computed from the rows each time it is read, so it is always current.</summary>
        public object Value
        {
            get
            {
                var s = SummarySettings;
                var vals = new List<double>();
                int n = 0;
                foreach (var r in _rows)
                {
                    if (r.IsFilteredOut) continue;
                    n++;
                    if (s.ColumnoFuente == null || !r.Band.Columns.Exists(s.ColumnoFuente)) continue;
                    var v = r.Cells[s.ColumnoFuente].Value;
                    if (v == null || v == DBNull.Value) continue;
                    double d;
                    if (double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) vals.Add(d);
                }
                switch (s.SummaryType)
                {
                    case SummaryType.Formula:
                        // [KEY()] names another summary of the band.
                        return string.IsNullOrEmpty(s.Formula) ? 0d : UltraWinCalcManager.UltraCalcManager.Evaluar(s.Formula, nombre =>
                            Convert.ToDouble(_rows.SummaryValues[nombre.EndsWith("()") ? nombre.Substring(0, nombre.Length - 2) : nombre].Value));
                    case SummaryType.Count: return n;
                    case SummaryType.Average: return vals.Count == 0 ? 0d : vals.Average();
                    case SummaryType.Minimum: return vals.Count == 0 ? 0d : vals.Min();
                    case SummaryType.Maximum: return vals.Count == 0 ? 0d : vals.Max();
                    default: return vals.Sum();
                }
            }
        }
        public override string ToString()
        {
            try { return string.Format(CultureInfo.CurrentCulture, SummarySettings.DisplayFormat ?? "{0}", Value); }
            catch (FormatException) { return Convert.ToString(Value); }
        }
    }

    public class SummaryValuesCollection
    {
        private readonly RowsCollection _rows;
        internal SummaryValuesCollection(RowsCollection rows) { _rows = rows; }
        public SummaryValue this[string key]
        {
            get
            {
                var s = _rows.Band?.Summaries[key];
                if (s == null) throw new ArgumentException("Key not found: " + key, "key");
                return new SummaryValue(_rows, s);
            }
        }
        public int Count { get { return _rows.Band == null ? 0 : _rows.Band.Summaries.Count; } }
    }

    public class UltraGridRow
    {
        internal readonly Dictionary<UltraGridColumn, UltraGridCell> Celdas = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal readonly Dictionary<string, object> SinEnlace = new Dictionary<string, object>();
        private bool _hidden;

        internal UltraGridRow(UltraGridBand band, object listObject) { Band = band; ListObject = listObject; Cells = new CellsCollection(this); }
        public UltraGridBand Band { get; }
        public object ListObject { get; internal set; }
        public CellsCollection Cells { get; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public Activation Activation { get; set; }
        public string Description { get; set; }
        public int Height { get; set; }
        public bool Expanded { get; set; }
        public bool Fixed { get; set; }
        public bool Hidden { get { return _hidden; } set { if (_hidden == value) return; _hidden = value; Grid?.Repintar(); } }
        public bool IsFilteredOut { get; internal set; }
        public int Index { get { return Grid == null ? -1 : Grid.Rows.IndexOf(this); } }
        public int VisibleIndex { get { return Grid == null ? -1 : Grid.Visibles().IndexOf(this); } }
        internal UltraGridBase Grid { get { return Band.Layout?.Grid; } }

        public bool Selected
        {
            get { return Grid != null && Grid.Selected.Rows.Contains(this); }
            set
            {
                var g = Grid;
                if (g == null || value == Selected) return;
                if (value)
                {
                    if (g.DisplayLayout.Override.SelectTypeRow == SelectType.Single) g.Selected.Rows.Clear();
                    g.Selected.Rows.Add(this);
                }
                else g.Selected.Rows.Remove(this);
                g.Repintar();
            }
        }

        /// <summary>
        /// Always returns true, even when there is no grid; in Infragistics the result tells
        /// whether the row actually became active.
        /// </summary>
        public bool Activate() { if (Grid != null) Grid.ActiveRow = this; return true; }

        /// <summary>Commits the row: every bound value must fit its column's MaxValue/MinValue, and a
        /// value above the MaxValue of its cell's numeric editor throws.</summary>
        public bool Update()
        {
            foreach (var c in Band.Columns)
            {
                var editor = Cells[c].EditorControl as Infragistics.Win.UltraWinEditors.UltraNumericEditor;
                var v = Cells[c].Value;
                if (editor != null && editor.MaxValue != null && v != null && v != DBNull.Value && Convert.ToDouble(v) > Convert.ToDouble(editor.MaxValue))
                    throw new InvalidOperationException("Input value does not satisfy maximum value constraint.");
            }
            foreach (var c in Band.Columns)
            {
                if (c.MaxValue == null && c.MinValue == null) continue;
                var v = Cells[c].Value;
                double d;
                if (v == null || v == DBNull.Value || !double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) continue;
                if ((c.MaxValue != null && d > Convert.ToDouble(c.MaxValue)) || (c.MinValue != null && d < Convert.ToDouble(c.MinValue)))
                {
                    return false;
                }
            }
            if (ListObject is DataRowView drv && drv.IsEdit) drv.EndEdit();
            Grid?.FilaActualizada(this);
            return true;
        }

        public bool Delete() { return Delete(true); }
        /// <summary>
        /// displayPrompt is ignored, so no confirmation prompt is ever shown, unlike Infragistics,
        /// which shows its delete prompt when it is true.
        /// </summary>
        public bool Delete(bool displayPrompt)
        {
            var g = Grid;
            if (g != null && !g.AntesDeBorrar(new[] { this })) return false;
            BorrarDato();
            return true;
        }

        internal void BorrarDato()
        {
            if (ListObject is DataRowView drv) drv.Row.Delete();
            else if (Grid?.DataSource is IList l && ListObject != null) l.Remove(ListObject);
        }

        public void Refresh() { Grid?.Repintar(); }
        /// <summary>
        /// The action is ignored and the whole grid is repainted, unlike Infragistics, where the
        /// action decides what the refresh does.
        /// </summary>
        public void Refresh(RefreshRow action) { Grid?.Repintar(); }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridRow _row;
        internal CellsCollection(UltraGridRow row) { _row = row; }
        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell c;
                if (!_row.Celdas.TryGetValue(column, out c)) _row.Celdas[column] = c = new UltraGridCell(_row, column);
                return c;
            }
        }
        public UltraGridCell this[string key] { get { return this[_row.Band.Columns[key]]; } }
        public UltraGridCell this[int index] { get { return this[_row.Band.Columns[index]]; } }
        public int Count { get { return _row.Band.Columns.Count; } }
        public bool Exists(string key) { return _row.Band.Columns.Exists(key); }
        public IEnumerator<UltraGridCell> GetEnumerator() { return _row.Band.Columns.Select(c => this[c]).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridCell
    {
        private Activation? _activation;
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }
        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        public UltraGridBand Band { get { return Row.Band; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public object ValueList { get; set; }
        public object EditorControl { get; set; }
        public object Editor { get; set; }
        public string ToolTipText { get; set; }
        public bool Hidden { get; set; }
        /// <summary>
        /// A plain flag in this stub: setting it does not add the cell to or remove it from the
        /// grid's Selected.Cells, unlike Infragistics, where it changes the selection.
        /// </summary>
        public bool Selected { get; set; }
        /// <summary>
        /// Always false in this stub, unlike Infragistics, which reports whether the cell is
        /// currently being edited.
        /// </summary>
        public bool IsInEditMode { get { return false; } }
        public Activation Activation { get { return _activation ?? Activation.AllowEdit; } set { _activation = value; } }
        public object OriginalValue { get; private set; }

        public object Value
        {
            get
            {
                if (!string.IsNullOrEmpty(Column.Formula) && Row.Grid?.CalcManager != null)
                    return UltraWinCalcManager.UltraCalcManager.Evaluar(Column.Formula, Numero);
                if (Column.Enlazada)
                {
                    if (Row.ListObject is DataRowView drv)
                    {
                        var r = drv.Row;
                        if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached || !r.Table.Columns.Contains(Column.Key)) return null;
                        return r[Column.Key];
                    }
                    if (Row.ListObject != null)
                    {
                        var p = TypeDescriptor.GetProperties(Row.ListObject)[Column.Key];
                        if (p != null) return p.GetValue(Row.ListObject);
                    }
                }
                object v;
                return Row.SinEnlace.TryGetValue(Column.Key, out v) ? v : Column.DefaultCellValue;
            }
            set { Poner(value, false); }
        }

        private double Numero(string columna)
        {
            var v = Row.Cells[columna].Value;
            return v == null || v == DBNull.Value ? 0 : Convert.ToDouble(v, CultureInfo.CurrentCulture);
        }

        public string Text
        {
            get
            {
                var v = Value;
                if (v == null || v == DBNull.Value) return "";
                var lista = (ValueList ?? Column.ValueList) as IValueList;
                if (lista != null) return lista.GetText(v);
                if (!string.IsNullOrEmpty(Column.Format) && v is IFormattable f) return f.ToString(Column.Format, CultureInfo.CurrentCulture);
                return Convert.ToString(v, CultureInfo.CurrentCulture);
            }
        }

        /// <summary>Editable when the column, the row and the cell all allow it.</summary>
        internal bool Editable { get { return Column.Editable && Row.Activation == Activation.AllowEdit && Activation == Activation.AllowEdit; } }

        /// <summary>A cell button answers unless the cell or its column is Disabled or NoEdit (ActivateOnly still clicks).</summary>
        internal bool BotonActivo { get { return Column.CellActivation < Activation.NoEdit && Activation < Activation.NoEdit; } }

        internal void EditarPorUsuario(object texto)
        {
            object v = texto;
            if (texto is string s)
            {
                if (s.Length == 0) v = DBNull.Value;
                else if (Column.DataType == typeof(double) || Column.DataType == typeof(decimal) || Column.DataType == typeof(int) || Column.DataType == typeof(float) || Column.DataType == typeof(long) || Column.DataType == typeof(short))
                {
                    double d;
                    if (!double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return;
                    v = d;
                }
                else if (Column.DataType == typeof(DateTime))
                {
                    DateTime d;
                    if (!DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return;
                    v = d;
                }
            }
            Poner(v, true);
        }

        private void Poner(object value, bool usuario)
        {
            var g = Row.Grid;
            if (g != null && !g.AntesDeActualizar(this, value)) return;
            OriginalValue = Value;
            if (Column.Enlazada && Row.ListObject is DataRowView drv)
            {
                var dc = drv.Row.Table.Columns[Column.Key];
                object v = value ?? DBNull.Value;
                if (v != DBNull.Value && dc.DataType != v.GetType() && v is IConvertible)
                {
                    if (v is string str && str.Length == 0 && dc.DataType != typeof(string)) v = DBNull.Value;
                    else v = Convert.ChangeType(v, dc.DataType, CultureInfo.CurrentCulture);
                }
                drv.Row[Column.Key] = v;
            }
            else if (Column.Enlazada && Row.ListObject != null && TypeDescriptor.GetProperties(Row.ListObject)[Column.Key] is PropertyDescriptor p)
            {
                var tipo = System.Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                p.SetValue(Row.ListObject, value == null || value == DBNull.Value ? null : Convert.ChangeType(value, tipo, CultureInfo.CurrentCulture));
            }
            else Row.SinEnlace[Column.Key] = value;
            g?.CeldaActualizada(this, usuario);
        }

        /// <summary>
        /// Always returns true, even without a grid, unlike Infragistics, where false means the
        /// cell could not be activated.
        /// </summary>
        public bool Activate() { var g = Row.Grid; if (g != null) g.ActiveCell = this; return true; }
        public override string ToString() { return Text; }
    }

    public class SelectedRowsCollection : List<UltraGridRow>
    {
        public new void AddRange(IEnumerable<UltraGridRow> rows) { base.AddRange(rows); }
    }
    public class SelectedCellsCollection : List<UltraGridCell> { }
    public class SelectedColsCollection : List<UltraGridColumn> { }

    public class Selected
    {
        public SelectedRowsCollection Rows { get; } = new SelectedRowsCollection();
        public SelectedCellsCollection Cells { get; } = new SelectedCellsCollection();
        public SelectedColsCollection Columns { get; } = new SelectedColsCollection();
    }
}
