/*
 * Prints a trial balance whose detail rows come from CON_BGC_I, with a footer of four summary rows
 * that take their values only from report parameters and not from data rows.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Contabilidad
{
    /// <summary>Trial balance with the totals of assets, liabilities, expenses and income passed as parameters.</summary>
    public class rptBalanceComprobacionSaldos : ReporteBase
    {
        public XRLabel lblPeriodo;
        public XRLabel lblUsuario;

        public rptBalanceComprobacionSaldos()
        {
            Encabezado("BALANCE DE COMPROBACION CON SALDOS", out lblPeriodo, out lblUsuario);
            Columnas("CON_BGC_I", "CUENTA", "DESCRIPCION", "#SALDO INICIAL", "#DEBITO", "#CREDITO", "#SALDO FINAL");
            string[] grupos = { "A", "P", "G", "I" };
            string[] nombres = { "ACTIVO", "PASIVO", "GASTOS", "INGRESOS" };
            // Each pass builds one footer row 18 units below the previous one. For i = 2 (G) it
            // binds ?saldoInicial_G, ?debe_G, ?haber_G and ?saldoFinal_G, so the caller supplies
            // sixteen parameters named this way.
            for (int i = 0; i < grupos.Length; i++)
            {
                Etiqueta(Pie, nombres[i], 0, i * 18, 160);
                Campo(Pie, "?saldoInicial_" + grupos[i], 160, i * 18, 120);
                Campo(Pie, "?debe_" + grupos[i], 280, i * 18, 120);
                Campo(Pie, "?haber_" + grupos[i], 400, i * 18, 120);
                Campo(Pie, "?saldoFinal_" + grupos[i], 520, i * 18, 120);
            }
        }
    }
}
