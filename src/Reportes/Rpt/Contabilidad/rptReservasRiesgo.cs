/*
 * Lists the dtReservas table, one line per policy, with premium, percentage and reserve columns.
 * It also creates a blank header label, lblTitulo, which is public for the caller to set.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>Unearned premium reserve: one line per policy of dtReservas.</summary>
    public class rptReservasRiesgo : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;
        public XRLabel lblTitulo;

        public rptReservasRiesgo()
        {
            Encabezado("RESERVAS DE RIESGO EN CURSO", out lblPeriodo, out lblUsuario);
            Columnas("dtReservas", "ramo", "poliza", "anexo", "afianzado", "vigenciaDesde", "#valorPrima", "#porcentaje", "#valorReserva");
            lblTitulo = Etiqueta(Cabecera, "", 0, 50, 500);
        }
    }
}
