/*
 * Lays out a payment voucher on ReporteBase: header fields from the main data row, then one nested
 * detail line for each row of CHEQCOMP_DETASI.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.CajaBanco
{
    /// <summary>Payment voucher: the payment (CHEQCOMP) with the amount in words and its accounting entry (CHEQCOMP_DETASI).</summary>
    public class rptComprobante : ReporteBase
    {
        public XRLabel lblTitulo;
        public XRLabel lblUsuario;
        public XRLabel lblEgreso;

        public rptComprobante()
        {
            Encabezado("", out lblTitulo, out lblUsuario);
            // lblTitulo and lblEgreso are created with empty text and are public, so their text is
            // set from outside.
            lblEgreso = Etiqueta(Cabecera, "", 500, 25, 150);
            Campo(Cabecera, "[MOV_BENEF]", 0, 45, 450);
            // {0:n2} prints two decimals with group separators, so under an English culture 1234.5
            // shows as 1,234.50.
            Campo(Cabecera, "[MOV_MONTOT]", 500, 45, 150, "{0:n2}");
            Campo(Cabecera, "[MONTLETRAS]", 0, 62, 650);
            var asiento = new DetailReportBand { DataMember = "CHEQCOMP_DETASI" };
            var linea = new DetailBand { HeightF = 18 };
            asiento.Bands.Add(linea);
            Campo(linea, "[CUENTA]", 0, 0, 120);
            Campo(linea, "[DESCRIPCION]", 120, 0, 290);
            Campo(linea, "[DEBITO]", 410, 0, 120, "{0:n2}");
            Campo(linea, "[CREDITO]", 530, 0, 120, "{0:n2}");
            Bands.Add(asiento);
        }
    }
}
