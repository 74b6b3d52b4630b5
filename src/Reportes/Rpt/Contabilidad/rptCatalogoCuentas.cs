/*
 * Lists CON_CATCTA_I as a chart of accounts with code, description, level and movement columns.
 * The period and user labels are public so the caller can fill them.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>Chart of accounts.</summary>
    public class rptCatalogoCuentas : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;

        public rptCatalogoCuentas()
        {
            Encabezado("CATALOGO DE CUENTAS", out lblPeriodo, out lblUsuario);
            Columnas("CON_CATCTA_I", "CODIGO", "DESCRIPCION", "NIVEL", "MOVIMIENTO");
        }
    }
}
