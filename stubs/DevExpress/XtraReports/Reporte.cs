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
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    public class XtraReport : XtraReportBase, IReport
    {
        public List<System.ComponentModel.IComponent> ComponentStorage { get; } = new List<System.ComponentModel.IComponent>();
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
        public bool RequestParameters { get; set; }
        public object ScriptsSource { get; set; }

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

        public void CreateDocument(bool buildPagesInBackground) { CreateDocument(); }

        public void ShowPreview() { new ReportPrintTool(this).ShowPreview(); }
        public void ShowPreviewDialog() { new ReportPrintTool(this).ShowPreviewDialog(); }
    }

    /// <summary>Lays a report out as lines of text.</summary>
    internal class Documento
    {
        private readonly XtraReport _reporte;
        private readonly List<string> _lineas = new List<string>();
        public Documento(XtraReport reporte) { _reporte = reporte; }

        public List<string> Generar()
        {
            if (!_reporte.AntesDeImprimir()) return _lineas;
            Informe(_reporte, null);
            _reporte.DespuesDeImprimir();
            return _lineas;
        }

        private void Informe(XtraReportBase informe, DataRow padre)
        {
            var filas = Filas(informe, padre);
            informe.RowCount = filas.Count;
            informe.FilaActual = filas.FirstOrDefault();
            Banda<TopMarginBand>(informe);
            Banda<ReportHeaderBand>(informe);
            Banda<PageHeaderBand>(informe);
            var grupos = informe.Bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level).ToList();
            var claves = new string[grupos.Count];
            for (int i = 0; i < filas.Count; i++)
            {
                informe.CurrentRowIndex = i;
                informe.FilaActual = filas[i];
                for (int g = 0; g < grupos.Count; g++)
                {
                    var clave = string.Join("|", grupos[g].GroupFields.Select(f => Valor(filas[i], f.FieldName)));
                    if (clave == claves[g]) continue;
                    claves[g] = clave;
                    for (int h = g + 1; h < grupos.Count; h++) claves[h] = null;
                    Imprimir(grupos[g], informe);
                }
                foreach (var b in informe.Bands.OfType<DetailBand>()) Imprimir(b, informe);
                foreach (var d in informe.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level)) if (d.AntesDeImprimir()) Informe(d, filas[i]);
            }
            if (filas.Count > 0) foreach (var f in informe.Bands.OfType<GroupFooterBand>()) Imprimir(f, informe);
            Banda<ReportFooterBand>(informe);
            Banda<PageFooterBand>(informe);
            Banda<BottomMarginBand>(informe);
        }

        private void Banda<T>(XtraReportBase informe) where T : Band
        {
            foreach (var b in informe.Bands.OfType<T>()) Imprimir(b, informe);
        }

        /// <summary>The rows of a report: its table, or the child rows of the parent row through the relation its DataMember names.</summary>
        private List<DataRow> Filas(XtraReportBase informe, DataRow padre)
        {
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
                    if (c is XRTableRow fila) _lineas.Add(string.Join(" | ", fila.Cells.Where(x => x.AntesDeImprimir()).Select(x => Texto(x, informe))));
                    else Controles(c, informe, c.TopF);
                    continue;
                }
                var texto = Texto(c, informe);
                if (string.IsNullOrEmpty(texto)) continue;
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

        private string Texto(XRControl c, XtraReportBase informe)
        {
            var fila = informe.FilaActual;
            object valor = null;
            bool enlazado = false;
            var eb = c.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (eb != null) { valor = Evaluar(eb.Expression, fila); enlazado = true; }
            else
            {
                var db = c.DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
                if (db != null) { valor = Valor(fila, db.DataMember); enlazado = true; }
            }
            if (c is XRPageInfo pi)
                return pi.PageInfo == PageInfo.DateTime ? DateTime.Now.ToString(string.IsNullOrEmpty(pi.Format) ? "g" : pi.Format.Replace("{0:", "").TrimEnd('}')) : "";
            if (!enlazado) return c.Text ?? "";
            if (valor == null || valor == DBNull.Value) return "";
            if (!string.IsNullOrEmpty(c.TextFormatString))
            {
                try { return string.Format(CultureInfo.CurrentCulture, c.TextFormatString, valor); } catch (FormatException) { }
            }
            return Convert.ToString(valor, CultureInfo.CurrentCulture);
        }

        /// <summary>A column of the row; "[rel].[col]" and "rel.col" read the column after the last dot.</summary>
        private static object Valor(DataRow fila, string campo)
        {
            if (fila == null || string.IsNullOrEmpty(campo)) return null;
            var nombre = campo.Contains('.') ? campo.Substring(campo.LastIndexOf('.') + 1) : campo;
            nombre = nombre.Trim('[', ']');
            if (fila.Table.Columns.Contains(nombre)) return fila[nombre];
            var padre = fila.Table.ParentRelations.Cast<DataRelation>().Select(r => fila.GetParentRow(r)).FirstOrDefault(p => p != null && p.Table.Columns.Contains(nombre));
            return padre?[nombre];
        }

        /// <summary>Column references, ?parameters, 'texts' and numbers joined by +; other expressions give nothing.</summary>
        private object Evaluar(string expresion, DataRow fila)
        {
            var partes = Regex.Matches(expresion.Trim(), @"\s*(\[[^\]]+\](?:\.\[[^\]]+\])*|\?\w+|'(?:[^']|'')*'|-?\d+(?:\.\d+)?)\s*(\+|$)");
            if (partes.Count == 0 || partes.Cast<Match>().Sum(m => m.Length) != expresion.Trim().Length) return null;
            object resultado = null;
            foreach (Match m in partes)
            {
                var t = m.Groups[1].Value;
                object v;
                if (t.StartsWith("[")) v = Valor(fila, t.Replace("].[", "."));
                else if (t.StartsWith("?")) v = _reporte.Parameters[t.Substring(1)].Value;
                else if (t.StartsWith("'")) v = t.Substring(1, t.Length - 2).Replace("''", "'");
                else v = double.Parse(t, CultureInfo.InvariantCulture);
                if (resultado == null) resultado = v;
                else if (resultado is string || v is string) resultado = Convert.ToString(resultado, CultureInfo.CurrentCulture) + Convert.ToString(v, CultureInfo.CurrentCulture);
                else resultado = Convert.ToDouble(resultado) + Convert.ToDouble(v == DBNull.Value ? 0 : v);
            }
            return resultado;
        }
    }

    /// <summary>Shows a report's pages in a window.</summary>
    public class ReportPrintTool : IDisposable
    {
        private readonly XtraReport _reporte;
        public ReportPrintTool(IReport report) { _reporte = (XtraReport)report; }
        public bool AutoShowParametersPanel { get; set; }

        private Form _ventana;
        public void ShowPreview() { Crear().Show(); }
        public void ShowPreviewDialog() { Crear().ShowDialog(); }

        private Form Crear()
        {
            if (_reporte.Pages.Count == 0) _reporte.CreateDocument();
            _ventana = new Form { Text = "Vista previa - " + (_reporte.DisplayName ?? _reporte.Name ?? _reporte.GetType().Name), Size = new Size(900, 700) };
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
