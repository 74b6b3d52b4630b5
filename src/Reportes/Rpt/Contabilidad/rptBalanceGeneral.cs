/*
 * Prints the balance sheet accounts from CON_BG_EJECUTIVO, then a separate detail section with the
 * TOTALES rows as description and value.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>Executive balance sheet: the accounts of CON_BG_EJECUTIVO and the TOTALES lines.</summary>
    public class rptBalanceGeneral : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;

        public rptBalanceGeneral()
        {
            Encabezado("BALANCE GENERAL", out lblPeriodo, out lblUsuario);
            Columnas("CON_BG_EJECUTIVO", "CUENTA", "DESCRIPCION", "#VALOR");
            // Because this band has its own DataMember, the totals print once per TOTALES row,
            // apart from the account lines.
            var totales = new DetailReportBand { DataMember = "TOTALES", Level = 0 };
            var linea = new DetailBand { HeightF = 18 };
            totales.Bands.Add(linea);
            Campo(linea, "[DESCRIPCION]", 0, 0, 430);
            Campo(linea, "[VALOR]", 430, 0, 220, "{0:n2}");
            Bands.Add(totales);
        }
    }
}
