// Stand-in for DevExpress.XtraReports' XtraReport and ReportPrintTool (a report renderer), written
// from this project's calls: CreateDocument walks the bands over the data rows and lays the
// controls' texts out as text pages; ShowPreview shows those pages in a window.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }

    public class XtraReport : XtraReportBase, IReport
    {
        public List<System.ComponentModel.IComponent> ComponentStorage { get; } = new List<System.ComponentModel.IComponent>();
        /// <summary>
        /// Each page here holds a fixed 60 text lines. DevExpress instead breaks pages by the page
        /// height and the bands' laid-out sizes, so page counts differ: 130 lines give three pages
        /// here, of 60, 60 and 10 lines.
        /// </summary>
        public const int LineasPorPagina = 60;
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public PageList Pages { get; } = new PageList();
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public string StyleSheetPath { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public string Version { get; set; }
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public string DisplayName { get; set; }

        /// <summary>Builds the pages from the bands and the data.</summary>
        public void CreateDocument()
        {
            Pages.Clear();
            var lineas = new Documento(this).Generar();
            for (int i = 0; i < Math.Max(1, lineas.Count); i += LineasPorPagina)
            {
                var p = new Page();
                p.Lineas.AddRange(lineas.Skip(i).Take(LineasPorPagina));
                Pages.Add(p);
            }
        }

        /// <summary>
        /// The argument is ignored, and the pages are always built before this returns. DevExpress
        /// builds them in the background when the argument is true.
        /// </summary>
        public void CreateDocument(bool buildPagesInBackground) { CreateDocument(); }

        public void ShowPreview() { new ReportPrintTool(this).ShowPreview(); }
        public void ShowPreviewDialog() { new ReportPrintTool(this).ShowPreviewDialog(); }
    }

    /// <summary>Lays a report out as lines of text.</summary>
    internal class Documento
    {
        private readonly XtraReport _reporte;
        private readonly List<string> _lineas = new List<string>();
        /// <summary>The rows that the band being printed summarizes: its group's, or the report's.</summary>
        private List<DataRow> _grupo;
        public Documento(XtraReport reporte) { _reporte = reporte; }

        public List<string> Generar()
        {
            if (!_reporte.AntesDeImprimir()) return _lineas;
            Informe(_reporte, Filas(_reporte, null));
            _reporte.DespuesDeImprimir();
            return _lineas;
        }

        /// <summary>Prints a report or detail report over its rows.</summary>
        private void Informe(XtraReportBase informe, List<DataRow> filasPropias)
        {
            var grupos = informe.Bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level).ToList();
            var filas = Ordenar(filasPropias, grupos);
            informe.RowCount = filas.Count;
            informe.FilaActual = filas.FirstOrDefault();
            var anterior = _grupo;
            _grupo = filas;
            Banda<TopMarginBand>(informe);
            Banda<ReportHeaderBand>(informe);
            // Page header and footer bands print only once per report or detail report here, at
            // the start and end of its rows. DevExpress repeats them on every page.
            Banda<PageHeaderBand>(informe);
            var claves = new string[grupos.Count];
            var inicio = new int[grupos.Count];
            for (int i = 0; i < filas.Count; i++)
            {
                informe.CurrentRowIndex = i;
                var cambio = Enumerable.Range(0, grupos.Count).Where(g => Clave(grupos[g], filas[i]) != claves[g]).DefaultIfEmpty(-1).First();
                if (cambio >= 0)
                {
                    if (i > 0) Cerrar(informe, grupos, cambio, filas, inicio, i);
                    informe.FilaActual = filas[i];
                    for (int g = cambio; g < grupos.Count; g++)
                    {
                        claves[g] = Clave(grupos[g], filas[i]);
                        inicio[g] = i;
                        var h = g;
                        _grupo = filas.Skip(i).TakeWhile(f => Enumerable.Range(0, h + 1).All(x => Clave(grupos[x], f) == claves[x])).ToList();
                        Imprimir(grupos[g], informe);
                    }
                }
                informe.FilaActual = filas[i];
                _grupo = new List<DataRow> { filas[i] };
                foreach (var b in informe.Bands.OfType<DetailBand>()) Imprimir(b, informe);
                foreach (var d in informe.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level))
                {
                    // Its rows are counted before its BeforePrint, which may read RowCount.
                    var hijas = Filas(d, filas[i]);
                    d.RowCount = hijas.Count;
                    if (d.AntesDeImprimir()) Informe(d, hijas);
                }
            }
            if (filas.Count > 0)
            {
                Cerrar(informe, grupos, 0, filas, inicio, filas.Count);
                // Footers of no group close the rows once.
                _grupo = filas;
                foreach (var f in informe.Bands.OfType<GroupFooterBand>().Where(f => grupos.All(g => g.Level != f.Level))) Imprimir(f, informe);
            }
            _grupo = filas;
            Banda<ReportFooterBand>(informe);
            Banda<PageFooterBand>(informe);
            Banda<BottomMarginBand>(informe);
            _grupo = anterior;
        }

        private static string Clave(GroupHeaderBand grupo, DataRow fila)
        {
            return string.Join("|", grupo.GroupFields.Select(f => Convert.ToString(Valor(fila, f.FieldName), CultureInfo.InvariantCulture)));
        }

        /// <summary>The rows in the order of the group fields, outer groups first (a stable sort).</summary>
        private static List<DataRow> Ordenar(List<DataRow> filas, List<GroupHeaderBand> grupos)
        {
            var campos = grupos.SelectMany(g => g.GroupFields).Where(f => f.SortOrder != XRColumnSortOrder.None).ToList();
            if (campos.Count == 0 || filas.Any(f => f == null)) return filas;
            IOrderedEnumerable<DataRow> orden = null;
            foreach (var c in campos)
            {
                Func<DataRow, object> clave = f => { var v = Valor(f, c.FieldName); return v == DBNull.Value ? null : v; };
                var desc = c.SortOrder == XRColumnSortOrder.Descending;
                orden = orden == null ? (desc ? filas.OrderByDescending(clave, Comparer<object>.Default) : filas.OrderBy(clave, Comparer<object>.Default))
                                      : (desc ? orden.ThenByDescending(clave, Comparer<object>.Default) : orden.ThenBy(clave, Comparer<object>.Default));
            }
            return orden.ToList();
        }

        /// <summary>Prints the footers of the groups that end before row fin, inner groups first, each over its own rows.</summary>
        private void Cerrar(XtraReportBase informe, List<GroupHeaderBand> grupos, int hasta, List<DataRow> filas, int[] inicio, int fin)
        {
            informe.FilaActual = filas[fin - 1];
            for (int g = grupos.Count - 1; g >= hasta; g--)
            {
                _grupo = filas.GetRange(inicio[g], fin - inicio[g]);
                foreach (var f in informe.Bands.OfType<GroupFooterBand>().Where(f => f.Level == grupos[g].Level)) Imprimir(f, informe);
            }
        }

        private void Banda<T>(XtraReportBase informe) where T : Band
        {
            foreach (var b in informe.Bands.OfType<T>()) Imprimir(b, informe);
        }

        /// <summary>The rows of a report: its table, or the child rows of the parent row through the relation its DataMember names; a detail report with no data of its own prints once over the parent row.</summary>
        private List<DataRow> Filas(XtraReportBase informe, DataRow padre)
        {
            if (padre != null && informe.DataSource == null && string.IsNullOrEmpty(informe.DataMember)) return new List<DataRow> { padre };
            object ds = informe.DataSource;
            for (var c = informe.Parent; ds == null && c != null; c = c.Parent) if (c is XtraReportBase r) ds = r.DataSource;
            var miembro = informe.DataMember ?? "";
            if (ds is DataTable tabla) return tabla.Rows.Cast<DataRow>().Where(f => f.RowState != DataRowState.Deleted).ToList();
            if (ds is DataSet set)
            {
                var relacion = miembro.Contains('.') ? miembro.Substring(miembro.LastIndexOf('.') + 1) : miembro;
                if (padre != null && set.Relations.Contains(relacion)) return padre.GetChildRows(relacion).ToList();
                if (set.Tables.Contains(miembro)) return set.Tables[miembro].Rows.Cast<DataRow>().ToList();
                if (miembro.Length == 0 && set.Tables.Count > 0) return set.Tables[0].Rows.Cast<DataRow>().ToList();
                return new List<DataRow>();
            }
            return informe is XtraReport ? new List<DataRow> { null } : new List<DataRow>();
        }

        private void Imprimir(Band banda, XtraReportBase informe)
        {
            if (!banda.AntesDeImprimir()) return;
            Controles(banda, informe, 0);
            banda.DespuesDeImprimir();
        }

        private void Controles(XRControl contenedor, XtraReportBase informe, float desplazamiento)
        {
            var renglones = new SortedDictionary<int, List<Tuple<float, string>>>();
            foreach (var c in contenedor.Controls.OrderBy(c => c.TopF).ThenBy(c => c.LeftF))
            {
                if (c is Band) continue;
                Enlazar(c, informe);
                if (!c.AntesDeImprimir()) continue;
                if (c is XRSubreport sub && sub.ReportSource != null)
                {
                    Volcar(renglones);
                    if (sub.ReportSource.DataSource == null) sub.ReportSource.DataSource = RaizDatos(informe);
                    sub.ReportSource.CreateDocument();
                    foreach (var p in sub.ReportSource.Pages) _lineas.AddRange(p.Lineas);
                    continue;
                }
                if (c is XRPanel || c is XRTable || c is XRTableRow)
                {
                    Volcar(renglones);
                    if (c is XRTableRow fila) _lineas.Add(string.Join(" | ", fila.Cells.Where(x => { Enlazar(x, informe); return x.AntesDeImprimir(); }).Select(x => Texto(x))));
                    else Controles(c, informe, c.TopF);
                    continue;
                }
                var texto = Texto(c);
                if (string.IsNullOrEmpty(texto)) continue;
                // Controls whose tops round to the same multiple of 5 units share one text line.
                // For example, TopF 12 and 14 both give row 2, and that line's texts are ordered
                // by LeftF. DevExpress draws each control at its own position and size instead.
                int y = (int)Math.Round(c.TopF / 5);
                if (!renglones.ContainsKey(y)) renglones[y] = new List<Tuple<float, string>>();
                renglones[y].Add(Tuple.Create(c.LeftF, texto));
                c.DespuesDeImprimir();
            }
            Volcar(renglones);
        }

        private void Volcar(SortedDictionary<int, List<Tuple<float, string>>> renglones)
        {
            foreach (var r in renglones.Values)
                foreach (var linea in string.Join("   ", r.OrderBy(t => t.Item1).Select(t => t.Item2)).Split('\n'))
                    _lineas.Add(linea.TrimEnd('\r'));
            renglones.Clear();
        }

        private object RaizDatos(XtraReportBase informe)
        {
            for (XRControl c = informe; c != null; c = c.Parent) if (c is XtraReportBase r && r.DataSource != null) return r.DataSource;
            return null;
        }

        /// <summary>Before BeforePrint, as the engine does: the bound Text (and a label's Value), Rtf, Visible and Tag take the row's values.</summary>
        private void Enlazar(XRControl c, XtraReportBase informe)
        {
            var fila = informe.FilaActual;
            foreach (var b in c.DataBindings) Poner(c, b.PropertyName, Valor(fila, b.DataMember), b.FormatString);
            foreach (var b in c.ExpressionBindings) Poner(c, b.PropertyName, new Expresion(b.Expression, fila, _grupo, _reporte.Parameters, c).Evaluar(), null);
        }

        private static void Poner(XRControl c, string propiedad, object valor, string formato)
        {
            if (valor == DBNull.Value) valor = null;
            switch (propiedad)
            {
                case "Text":
                    if (c is XRLabel l) l.Value = valor;
                    formato = formato ?? c.TextFormatString;
                    var texto = Convert.ToString(valor, CultureInfo.CurrentCulture) ?? "";
                    if (valor != null && !string.IsNullOrEmpty(formato))
                    {
                        try { texto = string.Format(CultureInfo.CurrentCulture, formato, valor); } catch (FormatException) { }
                    }
                    c.Text = texto;
                    break;
                case "Rtf":
                    if (c is XRRichText r) r.Rtf = Convert.ToString(valor, CultureInfo.CurrentCulture);
                    break;
                case "Visible":
                    if (valor is bool v) c.Visible = v;
                    break;
                case "Tag":
                    c.Tag = valor;
                    break;
            }
        }

        private static string Texto(XRControl c)
        {
            // Only the DateTime kind yields text here. Page numbers and every other PageInfo kind
            // print as empty text, while DevExpress fills them in.
            if (c is XRPageInfo pi)
                return pi.PageInfo == PageInfo.DateTime ? DateTime.Now.ToString(string.IsNullOrEmpty(pi.Format) ? "g" : pi.Format.Replace("{0:", "").TrimEnd('}')) : "";
            return c.Text ?? "";
        }

        /// <summary>
        /// A field of the row by its path: "[col]", "[rel].[col]", "table.rel.col". A relation from the
        /// row's table leads to its first child row, one to it to its parent, a table above it to
        /// that parent row, any other table to its first row; a column the row lacks is read from
        /// its parent rows.
        /// </summary>
        internal static object Valor(DataRow fila, string campo)
        {
            if (fila == null || string.IsNullOrEmpty(campo)) return null;
            var partes = campo.Split('.').Select(p => p.Trim().Trim('[', ']')).Where(p => p.Length > 0).ToList();
            var columna = partes[partes.Count - 1];
            var ds = fila.Table.DataSet;
            // A path that passes through the row's own table starts at the row.
            int desde = 0;
            for (int i = 0; i < partes.Count - 1; i++)
                if (partes[i] == fila.Table.TableName || (ds != null && ds.Relations.Contains(partes[i]) && ds.Relations[partes[i]].ChildTable == fila.Table)) desde = i + 1;
            var actual = fila;
            for (int i = desde; i < partes.Count - 1 && actual != null; i++)
            {
                var p = partes[i];
                var rel = ds != null && ds.Relations.Contains(p) ? ds.Relations[p] : null;
                if (rel != null && rel.ParentTable == actual.Table) actual = actual.GetChildRows(rel).FirstOrDefault();
                else if (rel != null && rel.ChildTable == actual.Table) actual = actual.GetParentRow(rel);
                else if (actual.Table.TableName != p) actual = Ancestro(actual, p) ?? (ds != null && ds.Tables.Contains(p) ? ds.Tables[p].Rows.Cast<DataRow>().FirstOrDefault() : actual);
            }
            if (actual == null) return null;
            if (actual.Table.Columns.Contains(columna)) return actual[columna];
            foreach (DataRelation r in actual.Table.ParentRelations)
            {
                var padre = actual.GetParentRow(r);
                if (padre != null && padre.Table.Columns.Contains(columna)) return padre[columna];
            }
            return null;
        }

        private static DataRow Ancestro(DataRow fila, string tabla)
        {
            foreach (DataRelation r in fila.Table.ParentRelations)
            {
                var padre = fila.GetParentRow(r);
                if (padre == null) continue;
                if (padre.Table.TableName == tabla) return padre;
                var arriba = Ancestro(padre, tabla);
                if (arriba != null) return arriba;
            }
            return null;
        }
    }

    /// <summary>
    /// The expressions of the layouts' bindings: fields, ?parameters, ? (the property as it is),
    /// 'texts', numbers, True/False, + - * /, comparisons, And/Or/Not, Is [Not] Null, and the
    /// functions Iif, IsNull, IsNullOrEmpty, Trim, FormatString and sumSum (over the rows the band
    /// summarizes).
    /// </summary>
    internal class Expresion
    {
        private readonly List<string> _t;
        private readonly DataRow _fila;
        private readonly List<DataRow> _grupo;
        private readonly ParameterCollection _parametros;
        private readonly XRControl _control;
        private int _i;

        public Expresion(string texto, DataRow fila, List<DataRow> grupo, ParameterCollection parametros, XRControl control)
            : this(Regex.Matches(texto ?? "", @"\[[^\]]*\](?:\.\[[^\]]*\])*|'(?:[^']|'')*'|\d+(?:\.\d+)?|\?\w*|[A-Za-z_][\w.]*|<>|!=|>=|<=|==|[-+*/=<>(),]").Cast<Match>().Select(m => m.Value).ToList(), fila, grupo, parametros, control) { }

        private Expresion(List<string> t, DataRow fila, List<DataRow> grupo, ParameterCollection parametros, XRControl control)
        {
            _t = t; _fila = fila; _grupo = grupo; _parametros = parametros; _control = control;
        }

        public object Evaluar()
        {
            _i = 0;
            var v = O();
            return _i == _t.Count ? v : null;
        }

        private string Actual { get { return _i < _t.Count ? _t[_i] : ""; } }
        private bool Es(string s) { if (!Actual.Equals(s, StringComparison.OrdinalIgnoreCase)) return false; _i++; return true; }

        private object O() { var a = Y(); while (Es("or")) { var b = Y(); a = Verdad(a) || Verdad(b); } return a; }
        private object Y() { var a = No(); while (Es("and")) { var b = No(); a = Verdad(a) && Verdad(b); } return a; }
        private object No() { return Es("not") ? !Verdad(No()) : Comparacion(); }

        private object Comparacion()
        {
            var a = Suma();
            if (Es("is")) { var no = Es("not"); Es("null"); return (a == null) != no; }
            foreach (var op in new[] { "=", "==", "<>", "!=", ">=", "<=", ">", "<" })
            {
                if (!Es(op)) continue;
                var b = Suma();
                if (a == null || b == null) return op == "<>" || op == "!=" ? (a == null) != (b == null) : op.Contains("=") && a == null && b == null;
                int c = EsNumero(a) && EsNumero(b) ? Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)) : string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
                switch (op)
                {
                    case "=": case "==": return c == 0;
                    case "<>": case "!=": return c != 0;
                    case ">=": return c >= 0;
                    case "<=": return c <= 0;
                    case ">": return c > 0;
                    default: return c < 0;
                }
            }
            return a;
        }

        private object Suma()
        {
            var a = Producto();
            while (Actual == "+" || Actual == "-")
            {
                var op = _t[_i++];
                var b = Producto();
                if (op == "+" && (a is string || b is string)) a = Convert.ToString(a, CultureInfo.CurrentCulture) + Convert.ToString(b, CultureInfo.CurrentCulture);
                else if (a == null || b == null) a = null;
                else a = op == "+" ? Convert.ToDecimal(a) + Convert.ToDecimal(b) : Convert.ToDecimal(a) - Convert.ToDecimal(b);
            }
            return a;
        }

        private object Producto()
        {
            var a = Unario();
            while (Actual == "*" || Actual == "/")
            {
                var op = _t[_i++];
                var b = Unario();
                a = a == null || b == null ? null : op == "*" ? (object)(Convert.ToDecimal(a) * Convert.ToDecimal(b)) : Convert.ToDecimal(b) == 0 ? null : (object)(Convert.ToDecimal(a) / Convert.ToDecimal(b));
            }
            return a;
        }

        private object Unario() { return Es("-") ? (object)(-Convert.ToDecimal(Unario() ?? 0m)) : Primario(); }

        private object Primario()
        {
            var t = Actual;
            _i++;
            if (t == "(") { var v = O(); Es(")"); return v; }
            if (t.StartsWith("[")) { var v = Documento.Valor(_fila, t); return v == DBNull.Value ? null : v; }
            if (t.StartsWith("'")) return t.Substring(1, t.Length - 2).Replace("''", "'");
            if (t == "?") return _control?.Visible;
            if (t.StartsWith("?")) return _parametros[t.Substring(1)]?.Value;
            if (char.IsDigit(t[0])) return decimal.Parse(t, CultureInfo.InvariantCulture);
            if (t.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
            if (t.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
            if (!Es("(")) return null;
            if (t.Equals("sumSum", StringComparison.OrdinalIgnoreCase))
            {
                var desde = _i;
                O();
                var cuerpo = _t.GetRange(desde, _i - desde);
                Es(")");
                decimal total = 0;
                foreach (var f in _grupo ?? new List<DataRow>())
                {
                    var v = new Expresion(cuerpo, f, _grupo, _parametros, _control).Evaluar();
                    if (v != null && EsNumero(v)) total += Convert.ToDecimal(v);
                }
                return total;
            }
            var args = new List<object>();
            if (!Es(")"))
            {
                do args.Add(O()); while (Es(","));
                Es(")");
            }
            switch (t.ToLowerInvariant())
            {
                case "iif":
                    for (int k = 0; k + 1 < args.Count; k += 2) if (Verdad(args[k])) return args[k + 1];
                    return args.Count % 2 == 1 ? args[args.Count - 1] : null;
                case "isnull": return args.Count == 1 ? (object)(args[0] == null) : args[0] ?? args[1];
                case "isnullorempty": return args[0] == null || Convert.ToString(args[0], CultureInfo.InvariantCulture).Length == 0;
                case "trim": return args[0] == null ? null : Convert.ToString(args[0], CultureInfo.CurrentCulture).Trim();
                case "formatstring": return string.Format(CultureInfo.CurrentCulture, Convert.ToString(args[0], CultureInfo.InvariantCulture), args.Skip(1).ToArray());
                // Any other function gives null here, including DevExpress's other summary
                // functions such as sumCount or sumAvg. DevExpress evaluates those.
                default: return null;
            }
        }

        private static bool Verdad(object v) { return v is bool b && b; }
        private static bool EsNumero(object v) { return v is decimal || v is double || v is float || v is int || v is long || v is short || v is byte; }
    }

    /// <summary>Shows a report's pages in a window.</summary>
    public class ReportPrintTool : IDisposable
    {
        private readonly XtraReport _reporte;
        /// <summary>
        /// Only an XtraReport is accepted here, and any other IReport throws InvalidCastException.
        /// DevExpress's ReportPrintTool takes any IReport.
        /// </summary>
        public ReportPrintTool(IReport report) { _reporte = (XtraReport)report; }
        public bool AutoShowParametersPanel { get; set; }

        private Form _ventana;
        public void ShowPreview() { Crear().Show(); }
        public void ShowPreviewDialog() { Crear().ShowDialog(); }

        private Form Crear()
        {
            if (_reporte.Pages.Count == 0) _reporte.CreateDocument();
            _ventana = new Form { Text = "Vista previa - " + (_reporte.DisplayName ?? _reporte.Name ?? _reporte.GetType().Name), Size = new Size(900, 700) };
            // The preview is a read-only monospaced text box showing the page lines, with dashed
            // separators between pages. It is not DevExpress's document viewer with rendered
            // pages, toolbar and printing.
            var texto = new TextBox
            {
                Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill,
                Font = new Font(FontFamily.GenericMonospace, 9f), BackColor = Color.White,
                Text = string.Join(Environment.NewLine + new string('-', 40) + " página" + Environment.NewLine, _reporte.Pages.Select(p => p.ToString()))
            };
            _ventana.Controls.Add(texto);
            return _ventana;
        }

        public void Dispose() { _ventana?.Dispose(); }
    }
}
