/*
 * Prints the income statement accounts of CON_GP_EJECUTIVO, then a separate detail section with
 * the TOTALES_ER rows.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>Executive income statement: the accounts of CON_GP_EJECUTIVO and the TOTALES_ER lines.</summary>
    public class rptEstadoResultado : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;

        public rptEstadoResultado()
        {
            Encabezado("ESTADO DE RESULTADOS", out lblPeriodo, out lblUsuario);
            Columnas("CON_GP_EJECUTIVO", "CUENTA", "DESCRIPCION", "#VALOR");
            // TOTALES_ER gets its own DetailReportBand, so each of its rows prints one description
            // and value line after the account listing. The values use {0:n2}, which shows two
            // decimals.
            var totales = new DetailReportBand { DataMember = "TOTALES_ER", Level = 0 };
            var linea = new DetailBand { HeightF = 18 };
            totales.Bands.Add(linea);
            Campo(linea, "[DESCRIPCION]", 0, 0, 430);
            Campo(linea, "[VALOR]", 430, 0, 220, "{0:n2}");
            Bands.Add(totales);
        }
    }
}
