// Stand-in for DevExpress.XtraPivotGrid, written from this project's calls: a small pivot over the
// bound rows. Row and column fields group the rows, data fields are summarised by SummaryType, and
// totals and grand totals follow TotalsVisibility and ColumnTotalsLocation. Each cell raises
// CustomCellValue and CustomDrawCell; a right-click on the header area or on a field header raises
// PopupMenuShowing with the menu to show.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Count, Sum, Min, Max, Average, StdDev, StdDevp, Var, Varp, Custom }
}

namespace DevExpress.XtraPivotGrid
{
    using DevExpress.Data.PivotGrid;

    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotTotalsVisibility { AutomaticTotals, CustomTotals, None }
    public enum PivotTotalsLocation { Near, Far, Tree }
    public enum PivotGridValueType { Value, Total, GrandTotal }
    public enum PivotGridMenuType { Header, HeaderArea }
    public enum PivotGridScrolling { Control }
    public enum FieldFilterPopupMode { Default, Classic }
    public enum PivotShowButtonModeEnum { Default, ShowAlways }

    public class PivotGridFieldAppearances { public AppearanceObject Cell { get; } = new AppearanceObject(); public AppearanceObject Header { get; } = new AppearanceObject(); }

    public class PivotGridField
    {
        private PivotTotalsVisibility _totals;
        private PivotSummaryType _summary = PivotSummaryType.Sum;
        internal PivotGridControl Owner;
        public PivotGridField()
        {
            CellFormat.Cambiado += (s, e) => Owner?.RefreshData();
            ValueFormat.Cambiado += (s, e) => Owner?.RefreshData();
        }
        public PivotGridField(string fieldName, PivotArea area) : this() { FieldName = fieldName; Area = area; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; } = -1;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        /// <summary>
        /// Width is stored but never applied to the grid's columns, unlike DevExpress, where it
        /// sets the field's width.
        /// </summary>
        public int Width { get; set; }
        public PivotTotalsVisibility TotalsVisibility { get { return _totals; } set { _totals = value; Owner?.RefreshData(); } }
        public PivotSummaryType SummaryType { get { return _summary; } set { _summary = value; Owner?.RefreshData(); } }
        /// <summary>
        /// Here SummaryDisplayType is read-only and returns SummaryType; in DevExpress it is a
        /// separate, settable property of type PivotSummaryDisplayType, with values such as Default
        /// and percent of column.
        /// </summary>
        public PivotSummaryType SummaryDisplayType { get { return _summary; } }
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public FormatInfo ValueFormat { get; } = new FormatInfo();
        public PivotGridFieldAppearances Appearance { get; } = new PivotGridFieldAppearances();
        public override string ToString() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
    }

    public class PivotGridFieldCollection : List<PivotGridField>
    {
        private readonly PivotGridControl _owner;
        internal PivotGridFieldCollection(PivotGridControl owner) { _owner = owner; }
        public new void Add(PivotGridField f)
        {
            f.Owner = _owner;
            if (f.AreaIndex < 0) f.AreaIndex = this.Count(x => x.Area == f.Area);
            base.Add(f);
            _owner.RefreshData();
        }
        public PivotGridField Add(string fieldName, PivotArea area) { var f = new PivotGridField(fieldName, area); Add(f); return f; }
        public void AddRange(PivotGridField[] fields) { foreach (var f in fields) Add(f); }
        public PivotGridField this[string fieldName] { get { return Find(f => f.FieldName == fieldName); } }
    }

    public class PivotGridOptionsView
    {
        private PivotTotalsLocation _ubicacion = PivotTotalsLocation.Far;
        internal PivotGridControl Owner;
        public PivotTotalsLocation ColumnTotalsLocation { get { return _ubicacion; } set { _ubicacion = value; Owner?.RefreshData(); } }
        public PivotShowButtonModeEnum ShowButtonMode { get; set; }
    }
    public class PivotGridOptionsBehavior { public PivotGridScrolling HorizontalScrolling { get; set; } }
    public class PivotGridOptionsFilterPopup { public FieldFilterPopupMode FieldFilterPopupMode { get; set; } }
    public class PivotGridAppearances
    {
        public AppearanceObject DataHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject FilterHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject HeaderArea { get; } = new AppearanceObject();
        public AppearanceObject RowHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject Cell { get; } = new AppearanceObject();
    }

    public class PivotCellValueEventArgs : EventArgs
    {
        internal PivotCellValueEventArgs(Celda c) { Celda = c; }
        internal readonly Celda Celda;
        public PivotGridField DataField { get { return Celda.Dato; } }
        public PivotGridField RowField { get { return Celda.CampoFila; } }
        public PivotGridValueType RowValueType { get { return Celda.TipoFila; } }
        public PivotGridValueType ColumnValueType { get { return Celda.TipoColumna; } }
        public object Value { get { return Celda.Valor; } set { Celda.Valor = value; } }
    }

    public class PivotCustomDrawCellEventArgs : EventArgs
    {
        internal PivotCustomDrawCellEventArgs(Celda c, AppearanceObject a) { Celda = c; Appearance = a; }
        internal readonly Celda Celda;
        public AppearanceObject Appearance { get; }
        public PivotGridField DataField { get { return Celda.Dato; } }
        public PivotGridValueType RowValueType { get { return Celda.TipoFila; } }
        public PivotGridValueType ColumnValueType { get { return Celda.TipoColumna; } }
        public string DisplayText { get { return Celda.Texto; } }
        public object Value { get { return Celda.Valor; } }
        public bool Handled { get; set; }
    }
    public delegate void PivotCustomDrawCellEventHandler(object sender, PivotCustomDrawCellEventArgs e);

    public class PivotGridHitInfo { public PivotGridField HeaderField { get; internal set; } }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(PivotGridMenuType tipo, PivotGridField campo) { MenuType = tipo; Field = campo; HitInfo = new PivotGridHitInfo { HeaderField = campo }; }
        /// <summary>
        /// The menu starts empty, so nothing shows unless a handler adds items; in DevExpress the
        /// event arrives with the built-in menu items already in Menu.
        /// </summary>
        public DXPopupMenu Menu { get; } = new DXPopupMenu();
        public PivotGridMenuType MenuType { get; }
        public PivotGridField Field { get; }
        public PivotArea Area { get { return Field == null ? PivotArea.DataArea : Field.Area; } }
        public PivotGridHitInfo HitInfo { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>One computed cell of the pivot.</summary>
    internal class Celda
    {
        public PivotGridField Dato, CampoFila, CampoColumna;
        public PivotGridValueType TipoFila, TipoColumna;
        public object Valor;
        public string Texto;
    }

    /// <summary>A row or column of the pivot: the values of its fields and the kind of line it is.</summary>
    internal class Linea
    {
        public object[] Claves;
        public PivotGridValueType Tipo;
        public PivotGridField Campo;
        public string Rotulo;
    }

    public class PivotGridControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel _cabecera = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28 };
        private readonly DataGridView _vista = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.CellSelect, BackgroundColor = SystemColors.Window
        };
        private object _dataSource;
        private int _inicio;
        private Celda[,] _celdas = new Celda[0, 0];
        private int _columnasFila;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            OptionsView.Owner = this;
            Controls.Add(_vista);
            Controls.Add(_cabecera);
            _cabecera.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) Menu(PivotGridMenuType.HeaderArea, null, _cabecera, e.Location); };
            _vista.CellFormatting += Pintar;
        }

        public object DataSource { get { return _dataSource; } set { _dataSource = value; RefreshData(); } }
        public string DataMember { get; set; }
        public PivotGridFieldCollection Fields { get; }
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public PivotGridOptionsBehavior OptionsBehavior { get; } = new PivotGridOptionsBehavior();
        public PivotGridOptionsFilterPopup OptionsFilterPopup { get; } = new PivotGridOptionsFilterPopup();
        public PivotGridAppearances Appearance { get; } = new PivotGridAppearances();
        public event EventHandler<PivotCellValueEventArgs> CustomCellValue;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event PivotCustomDrawCellEventHandler CustomDrawCell;

        public List<PivotGridField> GetFieldsByArea(PivotArea area)
        {
            return Fields.Where(f => f.Area == area && f.Visible).OrderBy(f => f.AreaIndex).ToList();
        }

        public void BeginInit() { _inicio++; }
        public void EndInit() { if (_inicio > 0) _inicio--; RefreshData(); }
        public void BeginUpdate() { _inicio++; }
        public void EndUpdate() { EndInit(); }

        public int RowCount { get { return _celdas.GetLength(0); } }
        public int ColumnCount { get { return Math.Max(0, _celdas.GetLength(1) - _columnasFila); } }

        private List<object> Filas()
        {
            var ds = _dataSource;
            if (ds is DataSet set) ds = string.IsNullOrEmpty(DataMember) ? set.Tables[0] : set.Tables[DataMember];
            if (ds is DataTable t) return t.DefaultView.Cast<object>().ToList();
            if (ds is IEnumerable e) return e.Cast<object>().ToList();
            return new List<object>();
        }

        private static object Valor(object fila, string campo)
        {
            if (fila is DataRowView d) return d.Row.Table.Columns.Contains(campo) ? d[campo] : null;
            return TypeDescriptor.GetProperties(fila)[campo]?.GetValue(fila);
        }

        /// <summary>The lines of an axis: each combination of the fields' values, with the totals of the outer fields and the grand total.</summary>
        private List<Linea> Eje(List<object> filas, List<PivotGridField> campos, bool totalesAntes)
        {
            var lineas = new List<Linea>();
            // With no fields on an axis, the single line is typed Value and has an empty caption;
            // in DevExpress that line is the grand total, so RowValueType or ColumnValueType
            // reports GrandTotal there.
            if (campos.Count == 0) { lineas.Add(new Linea { Claves = new object[0], Tipo = PivotGridValueType.Value, Rotulo = "" }); return lineas; }
            Agrupar(filas, campos, 0, new object[0], lineas, totalesAntes);
            // The grand-total caption is the fixed Spanish text "Total general", whereas
            // DevExpress takes it from its localizer, where the default is "Grand Total".
            lineas.Add(new Linea { Claves = new object[0], Tipo = PivotGridValueType.GrandTotal, Rotulo = "Total general" });
            return lineas;
        }

        private void Agrupar(List<object> filas, List<PivotGridField> campos, int nivel, object[] prefijo, List<Linea> lineas, bool totalesAntes)
        {
            var campo = campos[nivel];
            foreach (var g in filas.GroupBy(f => Valor(f, campo.FieldName)).OrderBy(g => g.Key as IComparable))
            {
                var claves = prefijo.Concat(new[] { g.Key }).ToArray();
                if (nivel == campos.Count - 1)
                {
                    // The caption joins the raw key values with " / " and never applies
                    // ValueFormat, which here only triggers a refresh; DevExpress formats field
                    // values by ValueFormat and shows each field's value in its own header cell.
                    lineas.Add(new Linea { Claves = claves, Tipo = PivotGridValueType.Value, Campo = campo, Rotulo = string.Join(" / ", claves) });
                    continue;
                }
                var total = campo.TotalsVisibility == PivotTotalsVisibility.None ? null : new Linea { Claves = claves, Tipo = PivotGridValueType.Total, Campo = campo, Rotulo = g.Key + " Total" };
                if (total != null && totalesAntes) lineas.Add(total);
                Agrupar(g.ToList(), campos, nivel + 1, claves, lineas, totalesAntes);
                if (total != null && !totalesAntes) lineas.Add(total);
            }
        }

        private static bool Coincide(object fila, List<PivotGridField> campos, object[] claves)
        {
            for (int i = 0; i < claves.Length; i++) if (!Equals(Valor(fila, campos[i].FieldName), claves[i])) return false;
            return true;
        }

        private static object Resumir(IEnumerable<object> filas, PivotGridField dato)
        {
            var valores = filas.Select(f => Valor(f, dato.FieldName)).Where(v => v != null && v != DBNull.Value).ToList();
            if (dato.SummaryType == PivotSummaryType.Count) return valores.Count;
            var n = valores.Select(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture)).ToList();
            if (n.Count == 0) return null;
            switch (dato.SummaryType)
            {
                case PivotSummaryType.Min: return n.Min();
                case PivotSummaryType.Max: return n.Max();
                case PivotSummaryType.Average: return n.Average();
                case PivotSummaryType.Var: case PivotSummaryType.Varp: case PivotSummaryType.StdDev: case PivotSummaryType.StdDevp:
                    {
                        var media = n.Average();
                        var suma = n.Sum(x => (x - media) * (x - media));
                        bool poblacion = dato.SummaryType == PivotSummaryType.Varp || dato.SummaryType == PivotSummaryType.StdDevp;
                        var divisor = poblacion ? n.Count : n.Count - 1;
                        if (divisor <= 0) return null;
                        var varianza = suma / divisor;
                        return dato.SummaryType == PivotSummaryType.Var || dato.SummaryType == PivotSummaryType.Varp ? varianza : (decimal)Math.Sqrt((double)varianza);
                    }
                default: return n.Sum();
            }
        }

        private static string Formatear(object valor, PivotGridField dato)
        {
            if (valor == null) return "";
            var f = dato.CellFormat;
            if (!string.IsNullOrEmpty(f.FormatString) && valor is IFormattable fm) return fm.ToString(f.FormatString, CultureInfo.CurrentCulture);
            return Convert.ToString(valor, CultureInfo.CurrentCulture);
        }

        /// <summary>Recomputes the pivot and shows it.</summary>
        public void RefreshData()
        {
            if (_inicio > 0) return;
            var filas = Filas();
            var campoFila = GetFieldsByArea(PivotArea.RowArea);
            var campoColumna = GetFieldsByArea(PivotArea.ColumnArea);
            var datos = GetFieldsByArea(PivotArea.DataArea);
            // Row totals always come after their group here, because this stub has no
            // RowTotalsLocation; DevExpress has OptionsView.RowTotalsLocation to move them.
            var lineasFila = Eje(filas, campoFila, false);
            var lineasColumna = Eje(filas, campoColumna, OptionsView.ColumnTotalsLocation == PivotTotalsLocation.Near);
            if (campoColumna.Count > 0 && OptionsView.ColumnTotalsLocation == PivotTotalsLocation.Near)
            {
                var gran = lineasColumna.Last();
                lineasColumna.Remove(gran);
                lineasColumna.Insert(0, gran);
            }

            _columnasFila = 1;
            _vista.Columns.Clear();
            _vista.Rows.Clear();
            _vista.Columns.Add("fila", string.Join(" / ", campoFila.Select(f => f.ToString())));
            foreach (var c in lineasColumna)
                foreach (var d in datos)
                    _vista.Columns.Add("", (c.Rotulo.Length > 0 ? c.Rotulo + " | " : "") + d);
            _celdas = new Celda[lineasFila.Count, lineasColumna.Count * datos.Count + 1];
            for (int i = 0; i < lineasFila.Count; i++)
            {
                var lf = lineasFila[i];
                var enFila = filas.Where(f => Coincide(f, campoFila, lf.Claves)).ToList();
                var textos = new object[_celdas.GetLength(1)];
                textos[0] = lf.Rotulo;
                int col = 1;
                foreach (var lc in lineasColumna)
                {
                    var enCelda = enFila.Where(f => Coincide(f, campoColumna, lc.Claves)).ToList();
                    foreach (var d in datos)
                    {
                        var celda = new Celda
                        {
                            Dato = d, TipoFila = lf.Tipo, TipoColumna = lc.Tipo, Valor = Resumir(enCelda, d),
                            CampoFila = lf.Tipo == PivotGridValueType.GrandTotal ? null : lf.Campo, CampoColumna = lc.Campo
                        };
                        CustomCellValue?.Invoke(this, new PivotCellValueEventArgs(celda));
                        celda.Texto = Formatear(celda.Valor, d);
                        _celdas[i, col] = celda;
                        textos[col++] = celda.Texto;
                    }
                }
                _vista.Rows.Add(textos);
            }
            Cabeceras(campoFila.Concat(campoColumna).Concat(datos));
        }

        private void Cabeceras(IEnumerable<PivotGridField> campos)
        {
            _cabecera.Controls.Clear();
            foreach (var f in campos)
            {
                var campo = f;
                var b = new Button { Text = f.ToString(), AutoSize = true, Tag = f };
                b.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) Menu(PivotGridMenuType.Header, campo, b, e.Location); };
                _cabecera.Controls.Add(b);
            }
        }

        private void Menu(PivotGridMenuType tipo, PivotGridField campo, Control donde, Point punto)
        {
            var e = new PopupMenuShowingEventArgs(tipo, campo);
            PopupMenuShowing?.Invoke(this, e);
            if (e.Allow && e.Menu.Items.Count > 0) e.Menu.Crear2().Show(donde, punto);
        }

        private void Pintar(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < _columnasFila || e.RowIndex >= _celdas.GetLength(0)) return;
            var celda = _celdas[e.RowIndex, e.ColumnIndex];
            if (celda == null) return;
            var a = new AppearanceObject { Font = e.CellStyle.Font ?? _vista.Font, BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor };
            // Of the field's cell appearance, only a Far horizontal alignment is applied;
            // DevExpress also applies the field's colours and font.
            if (celda.Dato.Appearance.Cell.TextOptions.HAlignment == HorzAlignment.Far) e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            CustomDrawCell?.Invoke(this, new PivotCustomDrawCellEventArgs(celda, a));
            // Handled is never read, so a handler that sets it still gets the default painting,
            // unlike DevExpress, where Handled = true skips the default drawing.
            e.CellStyle.BackColor = a.BackColor;
            e.CellStyle.ForeColor = a.ForeColor;
            if (a.Font != null) e.CellStyle.Font = a.Font;
        }
    }
}
