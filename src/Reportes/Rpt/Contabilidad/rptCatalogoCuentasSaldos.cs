/*
 * Uses the same source table and columns as the plain chart of accounts, plus one SALDO column.
 * The period and user labels are public so the caller can fill them.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>Chart of accounts with the balance of each account.</summary>
    public class rptCatalogoCuentasSaldos : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;

        public rptCatalogoCuentasSaldos()
        {
            Encabezado("CATALOGO DE CUENTAS CON SALDOS", out lblPeriodo, out lblUsuario);
            Columnas("CON_CATCTA_I", "CODIGO", "DESCRIPCION", "NIVEL", "MOVIMIENTO", "#SALDO");
        }
    }
}
