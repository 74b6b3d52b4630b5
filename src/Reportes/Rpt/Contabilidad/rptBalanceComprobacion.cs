using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>Trial balance: one line per account with opening balance, debits, credits and closing balance.</summary>
    public class rptBalanceComprobacion : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;

        public rptBalanceComprobacion()
        {
            Encabezado("BALANCE DE COMPROBACION", out lblPeriodo, out lblUsuario);
            Columnas("CON_BGC_I", "CUENTA", "DESCRIPCION", "#SALDO INICIAL", "#DEBITO", "#CREDITO", "#SALDO FINAL");
            Campo(Cabecera, "'Desde ' + ?desde + ' hasta ' + ?hasta + ' - ' + ?tipo", 0, 50, 500);
        }
    }
}
