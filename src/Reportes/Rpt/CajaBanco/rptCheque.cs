using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.CajaBanco
{
    /// <summary>The cheque: payee, amount, amount in words and date of the payment (CHEQCOMP).</summary>
    public class rptCheque : ReporteBase
    {
        public rptCheque()
        {
            DataMember = "CHEQCOMP";
            Detalle.HeightF = 80;
            Campo(Detalle, "[MOV_BENEF]", 0, 0, 450);
            Campo(Detalle, "[MOV_MONTOT]", 500, 0, 150, "{0:n2}");
            Campo(Detalle, "[MONTLETRAS]", 0, 25, 650);
            Campo(Detalle, "[MOV_FECHA]", 0, 50, 200, "{0:dd/MM/yyyy}");
        }
    }
}
