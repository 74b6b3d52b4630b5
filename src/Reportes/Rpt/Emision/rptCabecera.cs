/*
 * Builds a small standalone header report that does not use ReporteBase: a fixed title and, to its
 * right, the given validation code.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Emision
{
    /// <summary>The header of the printed conditions: the company's title and the document's validation code.</summary>
    public class rptCabecera : XtraReport
    {
        public XRLabel lblValidador;

        public rptCabecera(string validador)
        {
            var banda = new ReportHeaderBand { HeightF = 40 };
            banda.Controls.Add(new XRLabel { Text = "CONDICIONES PARTICULARES", SizeF = new System.Drawing.SizeF(500, 20) });
            // A null validador still gives the text "Validador: ", because C# concatenation treats
            // null as an empty string.
            lblValidador = new XRLabel { Text = "Validador: " + validador, LocationFloat = new DevExpress.Utils.PointFloat(500, 0), SizeF = new System.Drawing.SizeF(200, 20) };
            banda.Controls.Add(lblValidador);
            Bands.Add(banda);
        }
    }
}
