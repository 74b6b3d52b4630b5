// Stand-in for Infragistics.Win.UltraWinGrid, written from this project's calls: an UltraGrid
// whose rows and cells follow its bound DataView, with summaries, filtering and events, shown
// through a WinForms DataGridView in virtual mode.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        public UltraGrid() { }
    }

    /// <summary>The grid: binds a DataView, keeps rows and cells in step with it, raises the events.</summary>
    public class UltraGridBase : UltraControlBase
    {
        internal readonly DataGridView Vista;
        private readonly Label _pie;
        private object _dataSource;
        private string _dataMember = "";
        private DataView _view;
        private IList _lista;
        private int _actualizando;
        private UltraGridRow _activeRow;
        private bool _pintando;
        private bool _inicializando;

        public UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
            Rows = new RowsCollection(this);
            Selected = new Selected();
            Vista = new DataGridView
            {
                Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                RowHeadersWidth = 24, SelectionMode = DataGridViewSelectionMode.FullRowSelect, BackgroundColor = SystemColors.Window,
                AutoGenerateColumns = false
            };
            _pie = new Label { Dock = DockStyle.Bottom, Height = 0, TextAlign = ContentAlignment.MiddleRight };
            Controls.Add(Vista);
            Controls.Add(_pie);
            Vista.CellValueNeeded += (s, e) =>
            {
                var c = CeldaVista(e.RowIndex, e.ColumnIndex);
                if (c == null) return;
                e.Value = c.Column.DataType == typeof(bool) ? (object)ABool(c.Value) : c.Text;
            };
            Vista.CellValuePushed += (s, e) =>
            {
                var c = CeldaVista(e.RowIndex, e.ColumnIndex);
                if (c == null) return;
                c.EditarPorUsuario(e.Value);
            };
            Vista.CellFormatting += (s, e) =>
            {
                var c = CeldaVista(e.RowIndex, e.ColumnIndex);
                if (c == null) return;
                var fondo = !c.Appearance.BackColor.IsEmpty ? c.Appearance.BackColor : !c.Row.Appearance.BackColor.IsEmpty ? c.Row.Appearance.BackColor : c.Column.CellAppearance.BackColor;
                if (!fondo.IsEmpty && fondo.A == 255) e.CellStyle.BackColor = fondo;
                var letra = !c.Appearance.ForeColor.IsEmpty ? c.Appearance.ForeColor : c.Row.Appearance.ForeColor;
                if (!letra.IsEmpty) e.CellStyle.ForeColor = letra;
            };
            Vista.CellBeginEdit += (s, e) =>
            {
                var c = CeldaVista(e.RowIndex, e.ColumnIndex);
                if (c == null || !c.Editable) { e.Cancel = true; return; }
                ActiveCell = c;
                var a = new CancelableCellEventArgs(c);
                // BeforeCellActivate is raised only here, when editing begins and after ActiveCell
                // is already set, so cancelling it just blocks the edit. In the library it fires
                // before a cell becomes active, and cancelling keeps the previous cell active.
                BeforeCellActivate?.Invoke(this, a);
                var b = new CancelEventArgs();
                if (!a.Cancel) BeforeEnterEditMode?.Invoke(this, b);
                if (a.Cancel || b.Cancel) e.Cancel = true;
            };
            Vista.CurrentCellDirtyStateChanged += (s, e) => { if (Vista.CurrentCell is DataGridViewCheckBoxCell) Vista.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            Vista.CellContentClick += (s, e) =>
            {
                var c = CeldaVista(e.RowIndex, e.ColumnIndex);
                if (c != null && Vista.Columns[e.ColumnIndex] is DataGridViewButtonColumn) ClickCellButton?.Invoke(this, new CellEventArgs(c));
            };
            Vista.CellClick += (s, e) =>
            {
                var r = FilaVista(e.RowIndex);
                if (r == null) return;
                var c = CeldaVista(e.RowIndex, e.ColumnIndex);
                ActiveRow = r;
                if (c != null) ActiveCell = c;
                if (c != null && c.Column.Style == ColumnStyle.EditButton && c.BotonActivo) ClickCellButton?.Invoke(this, new CellEventArgs(c));
            };
            Vista.SelectionChanged += (s, e) =>
            {
                if (_pintando) return;
                var nuevas = new SelectedRowsCollection();
                foreach (DataGridViewRow vr in Vista.SelectedRows) { var r = FilaVista(vr.Index); if (r != null) nuevas.Add(r); }
                var args = new BeforeSelectChangeEventArgs(nuevas);
                // The DataGridView has already changed its highlight when BeforeSelectChange
                // fires, so a cancel here leaves Selected.Rows unchanged but not what the view
                // shows. In the library, a cancel keeps the on-screen selection as it was.
                BeforeSelectChange?.Invoke(this, args);
                if (args.Cancel) return;
                Selected.Rows.Clear();
                Selected.Rows.AddRange(nuevas);
                if (Vista.CurrentRow != null) ActiveRow = FilaVista(Vista.CurrentRow.Index);
            };
            Vista.CellDoubleClick += (s, e) => { var r = FilaVista(e.RowIndex); if (r != null) DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(r)); };
            Vista.KeyPress += (s, e) => OnKeyPress(e);
            Vista.KeyDown += (s, e) => OnKeyDown(e);
            Vista.KeyUp += (s, e) => OnKeyUp(e);
            Vista.ColumnHeaderMouseClick += (s, e) =>
            {
                var col = Vista.Columns[e.ColumnIndex].Tag as UltraGridColumn;
                if (col == null || DisplayLayout.Override.HeaderClickAction == HeaderClickAction.Select) return;
                bool desc = col.SortIndicator == SortIndicator.Ascending;
                col.Band.SortedColumns.Clear();
                col.Band.SortedColumns.Add(col, desc);
                AfterSortChange?.Invoke(this, new BandEventArgs(col.Band));
            };
            Vista.DataError += (s, e) => { e.ThrowException = false; };
        }

        public UltraGridLayout DisplayLayout { get; }
        public RowsCollection Rows { get; }
        public Selected Selected { get; }
        public object CalcManager { get; set; }
        public UpdateMode UpdateMode { get; set; }
        public bool IsInEditMode { get { return Vista.IsCurrentCellInEditMode; } }

        public object DataSource { get { return _dataSource; } set { SetDataBinding(value, _dataMember); } }
        public string DataMember { get { return _dataMember; } set { _dataMember = value ?? ""; if (_dataSource != null) SetDataBinding(_dataSource, _dataMember); } }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event CellEventHandler AfterCellUpdate;
        public event CellEventHandler CellChange;
        public event CellEventHandler ClickCellButton;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CancelableCellEventHandler BeforeCellActivate;
        public event BeforeSelectChangeEventHandler BeforeSelectChange;
        public event BandEventHandler AfterSortChange;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event RowEventHandler AfterRowUpdate;
        public event EventHandler AfterRowActivate;
        public event EventHandler AfterCellActivate;
        public event EventHandler AfterRowsDeleted;
        public event CancelEventHandler BeforeEnterEditMode;
        public event SummaryValueChangedEventHandler SummaryValueChanged;

        public void SetDataBinding(object dataSource, string dataMember)
        {
            if (_view != null) _view.ListChanged -= VistaCambio;
            _dataSource = dataSource;
            _dataMember = dataMember ?? "";
            _view = Resolver(dataSource, _dataMember);
            _lista = _view == null ? Lista(dataSource) : null;
            var band = DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : DisplayLayout.Bands.Agregar("Band 0");
            band.Key = _view != null ? _view.Table.TableName : "Band 0";
            var nombres = _view != null ? _view.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                        : _lista != null && _lista.Count > 0 ? TypeDescriptor.GetProperties(_lista[0]).Cast<PropertyDescriptor>().Select(p => p.Name) : Enumerable.Empty<string>();
            band.Columns.QuitarNoUsadas(new HashSet<string>(nombres, StringComparer.OrdinalIgnoreCase));
            if (_view != null)
            {
                foreach (DataColumn dc in _view.Table.Columns)
                {
                    var col = band.Columns.Exists(dc.ColumnName) ? band.Columns[dc.ColumnName] : band.Columns.Add(dc.ColumnName);
                    col.Enlazada = true;
                    col.DataType = dc.DataType;
                    if (string.IsNullOrEmpty(col.Header.Caption)) col.Header.Caption = dc.Caption;
                }
                _view.ListChanged += VistaCambio;
            }
            else if (_lista != null && _lista.Count > 0)
            {
                foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(_lista[0]))
                {
                    var col = band.Columns.Exists(p.Name) ? band.Columns[p.Name] : band.Columns.Add(p.Name);
                    col.Enlazada = true;
                    col.DataType = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                }
            }
            Rows.Limpiar();
            _activeRow = null;
            Selected.Rows.Clear();
            InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
            Sincronizar(false);
        }

        private static DataView Resolver(object ds, string member)
        {
            if (ds is BindingSource bs) return Resolver(bs.DataSource, string.IsNullOrEmpty(bs.DataMember) ? member : bs.DataMember);
            if (ds is DataView dv) return dv;
            if (ds is DataTable dt) return dt.DefaultView;
            if (ds is DataSet set)
            {
                if (!string.IsNullOrEmpty(member) && set.Tables.Contains(member)) return set.Tables[member].DefaultView;
                return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
            }
            return null;
        }

        private static IList Lista(object ds)
        {
            if (ds is BindingSource bs) return bs.List;
            return ds as IList;
        }

        private void VistaCambio(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            {
                SetDataBinding(_dataSource, _dataMember);
                return;
            }
            Sincronizar(e.ListChangedType == ListChangedType.ItemChanged ? e.NewIndex : -1);
        }

        /// <summary>Brings the rows in step with the list, keeping each data row's grid row.</summary>
        private void Sincronizar(object cambiado)
        {
            var previas = Rows.ToDictionary(r => r.ListObject is DataRowView d ? (object)d.Row : r.ListObject ?? r);
            var nuevas = new List<UltraGridRow>();
            var creadas = new List<UltraGridRow>();
            IEnumerable fuente = (IEnumerable)_view ?? _lista ?? new object[0];
            foreach (var item in fuente)
            {
                if (item is DataRowView drv && drv.IsNew) continue;
                object clave = item is DataRowView d2 ? (object)d2.Row : item;
                UltraGridRow fila;
                if (previas.TryGetValue(clave, out fila)) { fila.ListObject = item; previas.Remove(clave); }
                else { fila = new UltraGridRow(DisplayLayout.Bands[0], item); creadas.Add(fila); }
                nuevas.Add(fila);
            }
            Rows.Poner(nuevas);
            if (_activeRow != null && !nuevas.Contains(_activeRow)) _activeRow = null;
            Selected.Rows.RemoveAll(r => !nuevas.Contains(r));
            if (!_inicializando)
            {
                // A handler that writes cells changes the row again; that change raises no second InitializeRow.
                _inicializando = true;
                try
                {
                    foreach (var f in creadas) InitializeRow?.Invoke(this, new InitializeRowEventArgs(f, false));
                    if (cambiado is int i && i >= 0 && _view != null && i < _view.Count)
                    {
                        var f = Rows.FirstOrDefault(r => r.ListObject is DataRowView d && d.Row == _view[i].Row);
                        if (f != null) InitializeRow?.Invoke(this, new InitializeRowEventArgs(f, true));
                    }
                }
                finally { _inicializando = false; }
            }
            Filtrar();
            Rows.AvisarResumenes();
            Repintar();
        }

        /// <summary>Hides the rows that fail the band's column filters.</summary>
        internal void Filtrar()
        {
            if (DisplayLayout.Bands.Count == 0) return;
            var filtros = DisplayLayout.Bands[0].ColumnFilters;
            foreach (var r in Rows) r.IsFilteredOut = !filtros.Cumple(r);
        }

        internal void AvisarResumen(SummaryValue v) { SummaryValueChanged?.Invoke(this, new SummaryValueChangedEventArgs(v)); }
        internal void CeldaActualizada(UltraGridCell c, bool usuario)
        {
            if (usuario) CellChange?.Invoke(this, new CellEventArgs(c));
            AfterCellUpdate?.Invoke(this, new CellEventArgs(c));
            if (c.Column.Enlazada == false) Rows.AvisarResumenes();
            Vista.Invalidate();
            PintarPie();
        }
        internal bool AntesDeActualizar(UltraGridCell c, object nuevo)
        {
            if (BeforeCellUpdate == null) return true;
            var a = new BeforeCellUpdateEventArgs(c, nuevo);
            BeforeCellUpdate(this, a);
            return !a.Cancel;
        }
        internal void FilaActualizada(UltraGridRow r) { AfterRowUpdate?.Invoke(this, new RowEventArgs(r)); }
        internal bool AntesDeBorrar(UltraGridRow[] filas)
        {
            var a = new BeforeRowsDeletedEventArgs(filas, true);
            BeforeRowsDeleted?.Invoke(this, a);
            return !a.Cancel;
        }

        public UltraGridRow ActiveRow
        {
            get { return _activeRow; }
            set
            {
                if (_activeRow == value) return;
                _activeRow = value;
                AfterRowActivate?.Invoke(this, EventArgs.Empty);
                int i = Visibles().IndexOf(value);
                if (i >= 0 && i < Vista.RowCount && (Vista.CurrentRow == null || Vista.CurrentRow.Index != i))
                {
                    var col = Vista.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                    _pintando = true;
                    try { if (col != null) Vista.CurrentCell = Vista[col.Index, i]; } catch (Exception) { }
                    _pintando = false;
                }
            }
        }

        private UltraGridCell _activeCell;
        public UltraGridCell ActiveCell
        {
            get { return _activeCell; }
            set { _activeCell = value; if (value != null) { ActiveRow = value.Row; AfterCellActivate?.Invoke(this, EventArgs.Empty); } }
        }

        public void BeginUpdate() { _actualizando++; }
        public void EndUpdate() { if (_actualizando > 0) _actualizando--; Repintar(); }
        /// <summary>
        /// The argument is ignored, and this stub always repaints through EndUpdate; in the
        /// library, passing false ends the update without invalidating the control.
        /// </summary>
        public void EndUpdate(bool invalidate) { EndUpdate(); }
        /// <summary>
        /// This stub only ends an edit in progress on the current cell. The library's UpdateData
        /// also writes the grid's pending row changes to the data source.
        /// </summary>
        public void UpdateData() { if (Vista.IsCurrentCellInEditMode) Vista.EndEdit(); }
        public new void Refresh() { Repintar(); base.Refresh(); }
        public void DataBind() { SetDataBinding(_dataSource, _dataMember); }

        public bool DeleteSelectedRows() { return DeleteSelectedRows(true); }
        /// <summary>
        /// displayPrompt is ignored here: handlers always see DisplayPromptMsg as true, and no
        /// confirmation is ever shown. The library passes the argument on and asks the user before
        /// deleting while the flag is still true.
        /// </summary>
        public bool DeleteSelectedRows(bool displayPrompt)
        {
            var filas = Selected.Rows.Count > 0 ? Selected.Rows.ToArray() : ActiveRow != null ? new[] { ActiveRow } : new UltraGridRow[0];
            if (filas.Length == 0 || !AntesDeBorrar(filas)) return false;
            foreach (var f in filas) f.BorrarDato();
            AfterRowsDeleted?.Invoke(this, EventArgs.Empty);
            return true;
        }

        internal List<UltraGridRow> Visibles() { return Rows.Where(r => !r.Hidden && !r.IsFilteredOut).ToList(); }
        private List<UltraGridColumn> _columnasVista = new List<UltraGridColumn>();
        private List<UltraGridRow> _filasVista = new List<UltraGridRow>();

        private UltraGridRow FilaVista(int i) { return i >= 0 && i < _filasVista.Count ? _filasVista[i] : null; }
        private UltraGridCell CeldaVista(int fila, int col)
        {
            var r = FilaVista(fila);
            if (r == null || col < 0 || col >= Vista.Columns.Count) return null;
            var c = Vista.Columns[col].Tag as UltraGridColumn;
            return c == null ? null : r.Cells[c];
        }

        /// <summary>Rebuilds the visible columns and the row count of the view.</summary>
        internal virtual void Repintar()
        {
            if (_actualizando > 0 || DisplayLayout.Bands.Count == 0) return;
            _pintando = true;
            try
            {
                var band = DisplayLayout.Bands[0];
                var cols = band.Columns.Where(c => !c.Hidden).OrderBy(c => c.Header.VisiblePosition).ThenBy(c => c.Index).ToList();
                if (!cols.SequenceEqual(_columnasVista) || Vista.Columns.Count != cols.Count)
                {
                    Vista.RowCount = 0;
                    Vista.Columns.Clear();
                    foreach (var c in cols)
                    {
                        DataGridViewColumn vc;
                        if (c.DataType == typeof(bool) || c.Style == ColumnStyle.CheckBox) vc = new DataGridViewCheckBoxColumn();
                        else if (c.Style == ColumnStyle.Button) vc = new DataGridViewButtonColumn();
                        else vc = new DataGridViewTextBoxColumn();
                        vc.HeaderText = string.IsNullOrEmpty(c.Header.Caption) ? c.Key : c.Header.Caption;
                        vc.Width = c.Width > 0 ? c.Width : 100;
                        vc.Tag = c;
                        vc.SortMode = DataGridViewColumnSortMode.Programmatic;
                        if (c.CellAppearance.TextHAlign == HAlign.Right) vc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Vista.Columns.Add(vc);
                    }
                    _columnasVista = cols;
                }
                foreach (DataGridViewColumn vc in Vista.Columns)
                {
                    var c = (UltraGridColumn)vc.Tag;
                    vc.ReadOnly = !c.Editable;
                }
                PintarFiltros(cols);
                _filasVista = Visibles();
                Vista.RowCount = _filasVista.Count;
                Vista.ClearSelection();
                foreach (var r in Selected.Rows)
                {
                    int i = _filasVista.IndexOf(r);
                    if (i >= 0) Vista.Rows[i].Selected = true;
                }
                Vista.Invalidate();
                PintarPie();
            }
            finally { _pintando = false; }
        }

        private readonly FlowLayoutPanel _filtros = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 0, WrapContents = false };

        /// <summary>The filter row: one box per visible column; the text typed keeps the rows whose cell starts with it.</summary>
        private void PintarFiltros(List<UltraGridColumn> cols)
        {
            var o = DisplayLayout.Override;
            bool mostrar = o.FilterUIType == FilterUIType.FilterRow && o.AllowRowFiltering != DefaultableBoolean.False;
            if (!mostrar) { _filtros.Height = 0; return; }
            if (!Controls.Contains(_filtros)) { Controls.Add(_filtros); Vista.BringToFront(); }
            _filtros.Height = 24;
            var claves = string.Join("|", cols.Select(c => c.Key));
            if ((string)_filtros.Tag == claves) return;
            _filtros.Tag = claves;
            _filtros.Controls.Clear();
            _filtros.Controls.Add(new Label { Text = o.FilterRowPrompt ?? "", Width = Vista.RowHeadersWidth + 60, TextAlign = ContentAlignment.MiddleLeft });
            foreach (var c in cols)
            {
                var col = c;
                var caja = new TextBox { Width = c.Width > 0 ? c.Width : 100, Margin = new Padding(0) };
                caja.TextChanged += (s, e) =>
                {
                    var f = col.Band.ColumnFilters[col];
                    f.FilterConditions.Clear();
                    if (caja.Text.Length > 0) f.FilterConditions.Add(FilterComparisionOperator.StartsWith, caja.Text);
                };
                _filtros.Controls.Add(caja);
            }
        }

        private void PintarPie()
        {
            if (DisplayLayout.Bands.Count == 0) return;
            var res = DisplayLayout.Bands[0].Summaries;
            if (res.Count == 0 || res.All(s => s.SummaryDisplayArea == SummaryDisplayAreas.InGroupByRows)) { _pie.Height = 0; return; }
            _pie.Height = 18;
            // Every summary goes into one right-aligned label as its key and its value's
            // ToString(), ignoring DisplayFormat, SummaryPosition and Hidden; the library draws
            // each summary in the footer under its position column, formatted with DisplayFormat.
            _pie.Text = string.Join("    ", res.Select(s => s.Key + ": " + Rows.SummaryValues[s.Key].ToString()));
        }

        private static bool ABool(object v)
        {
            if (v == null || v == DBNull.Value) return false;
            if (v is bool b) return b;
            bool r; return bool.TryParse(v.ToString(), out r) ? r : v.ToString() == "1";
        }
    }

    public enum UpdateMode { Default, OnCellChange, OnUpdate, OnCellChangeOrLostFocus, OnRowChangeOrLostFocus }
}
