/*
 * Prints the movements of CON_ESTCTACONTABLE with debit, credit and balance columns.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>Account statement: the movements of one account with the running balance.</summary>
    public class rptEstadoCtaContable : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;
        public XRLabel lblCtaDet;
        public XRLabel lblCtaDetDes;

        public rptEstadoCtaContable()
        {
            Encabezado("ESTADO DE CUENTA CONTABLE", out lblPeriodo, out lblUsuario);
            Columnas("CON_ESTCTACONTABLE", "FECHA", "ASIENTO", "DOCUMENTO", "CONCEPTO", "#DEBITO", "#CREDITO", "#SALDO");
            // lblCtaDet and lblCtaDetDes are created blank on the same header row and are public,
            // so the caller sets them to the account being shown and its description.
            lblCtaDet = Etiqueta(Cabecera, "", 0, 50, 150);
            lblCtaDetDes = Etiqueta(Cabecera, "", 150, 50, 400);
        }
    }
}
