using System.Drawing;
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt
{
    /// <summary>
    /// The plain layout the reports share: a report header with the title and the labels the
    /// screens set, a page header with the column captions, one detail line per row of the bound
    /// table, and a report footer.
    /// </summary>
    public class ReporteBase : XtraReport
    {
        protected readonly ReportHeaderBand Cabecera = new ReportHeaderBand { Name = "Cabecera", HeightF = 80 };
        protected readonly PageHeaderBand Titulos = new PageHeaderBand { Name = "Titulos", HeightF = 20 };
        protected readonly DetailBand Detalle = new DetailBand { Name = "Detalle", HeightF = 18 };
        protected readonly ReportFooterBand Pie = new ReportFooterBand { Name = "Pie", HeightF = 40 };

        public ReporteBase()
        {
            Bands.AddRange(new Band[] { Cabecera, Titulos, Detalle, Pie });
        }

        protected static XRLabel Etiqueta(Band banda, string texto, float x, float y, float ancho)
        {
            var l = new XRLabel { Text = texto, LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(ancho, 18) };
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>A label whose text is an expression over the row or the parameters.</summary>
        protected static XRLabel Campo(Band banda, string expresion, float x, float y, float ancho, string formato = null)
        {
            var l = Etiqueta(banda, "", x, y, ancho);
            l.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expresion));
            l.TextFormatString = formato;
            return l;
        }

        /// <summary>The title and the usual labels: lblPeriodo on the second line, lblUsuario at the right.</summary>
        protected void Encabezado(string titulo, out XRLabel lblPeriodo, out XRLabel lblUsuario)
        {
            Etiqueta(Cabecera, titulo, 0, 0, 500).Font = new Font("Arial", 12f, FontStyle.Bold);
            lblPeriodo = Etiqueta(Cabecera, "", 0, 25, 400);
            lblUsuario = Etiqueta(Cabecera, "", 500, 0, 150);
        }

        /// <summary>Binds the detail to the table: one caption and one field per column; numbers get two decimals.</summary>
        protected void Columnas(string tabla, params string[] columnas)
        {
            DataMember = tabla;
            float ancho = 650f / columnas.Length;
            for (int i = 0; i < columnas.Length; i++)
            {
                var nombre = columnas[i].TrimStart('#');
                Etiqueta(Titulos, nombre, i * ancho, 0, ancho);
                Campo(Detalle, "[" + nombre + "]", i * ancho, 0, ancho, columnas[i].StartsWith("#") ? "{0:n2}" : null);
            }
        }
    }
}
