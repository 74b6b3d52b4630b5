/*
 * Lists the general journal rows of CON_DIAGEN_I in date, entry, account, description, concept,
 * debit and credit columns. The period and user labels are filled by the caller.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>General journal: the entries of CON_DIAGEN_I line by line.</summary>
    public class rptDiarioGeneral : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;

        public rptDiarioGeneral()
        {
            Encabezado("DIARIO GENERAL", out lblPeriodo, out lblUsuario);
            Columnas("CON_DIAGEN_I", "FECHA", "ASIENTO", "CUENTA", "DESCRIPCION", "CONCEPTO", "#DEBITO", "#CREDITO");
        }
    }
}
