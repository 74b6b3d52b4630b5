/*
 * Prints a master-detail credit note list. Each dtNotasCreditoCab row prints as a policy line, and
 * beneath it print only the notes reached through the relation named after both tables.
 */
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Emision.Reportes
{
    /// <summary>Credit notes of emission: one block per policy (dtNotasCreditoCab) with its notes (dtNotasCreditoDet).</summary>
    public class rptListadoNotasCredito : ReporteBase
    {
        public XRLabel lblUsuario, lblSucursal, lblCliente, lblRamos, lblDesde, lblHasta, lblSucursales;

        public rptListadoNotasCredito()
        {
            XRLabel periodo;
            // The label that Encabezado hands back as the period is reused as lblDesde. The other
            // filter labels are created blank in the header.
            Encabezado("LISTADO DE NOTAS DE CRÉDITO DE EMISIÓN", out periodo, out lblUsuario);
            lblDesde = periodo;
            lblHasta = Etiqueta(Cabecera, "", 200, 25, 200);
            lblSucursal = Etiqueta(Cabecera, "", 500, 25, 150);
            lblCliente = Etiqueta(Cabecera, "", 0, 45, 300);
            lblRamos = Etiqueta(Cabecera, "", 300, 45, 200);
            lblSucursales = Etiqueta(Cabecera, "", 500, 45, 150);
            Columnas("dtNotasCreditoCab", "Codigo Poliza", "Poliza", "Cliente", "#Valor", "#Saldo");
            // The dotted DataMember goes from the master table through its relation, so a note row
            // prints only under the policy it belongs to.
            var notas = new DetailReportBand { DataMember = "dtNotasCreditoCab.dtNotasCreditoCab_dtNotasCreditoDet" };
            var linea = new DetailBand { HeightF = 18 };
            notas.Bands.Add(linea);
            Campo(linea, "[Nota Credito]", 40, 0, 150);
            Campo(linea, "[Fecha]", 190, 0, 120, "{0:dd/MM/yyyy}");
            Campo(linea, "[Valor]", 310, 0, 120, "{0:n2}");
            Bands.Add(notas);
        }
    }
}
