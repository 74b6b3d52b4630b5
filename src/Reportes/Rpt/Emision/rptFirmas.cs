/*
 * Builds a signature-block report whose captions vary with the ramo value and subsection code, and
 * shows the given company name above the authorized-signature caption. The captions set in the
 * designer are the defaults, and the constructor overrides them.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Emision
{
    public partial class rptFirmas : DevExpress.XtraReports.UI.XtraReport
    {
        public rptFirmas(int ramo, string subseccion, string empresa)
        {
            // Must run first: the labels exist only after this call, and any text set before it
            // would be overwritten.
            InitializeComponent();
            lblAsegurado.AutoWidth = true;
            lblContratista.AutoWidth = true;

            // For CCIU, DP and DC, only subsection "PU" changes the asegurado caption; for
            // example, DC with "XX" keeps "EL ASEGURADO" but shows "PROPONENTE".
            switch (ramo)
            {
                //CCIU
                case (int)cheqComVo.enumRamo.CCIU:
                    if (subseccion == "PU")
                        lblAsegurado.Text = "LA ENTIDAD ASEGURADA";
                    break;

                //DE PRIVADO (SIN CONTRATANTE)
                case (int)cheqComVo.enumRamo.DP:
                    if (subseccion == "PU")
                        lblAsegurado.Text = "ENTIDAD ASEGURADA";
                    break;

                //DE CONFIANZA
                case (int)cheqComVo.enumRamo.DC:
                    if (subseccion == "PU")
                        lblAsegurado.Text = "LA ENTIDAD ASEGURADA";
                    lblContratista.Text = "PROPONENTE";
                    break;

                //CAUCIÓN JUDICIAL
                case (int)cheqComVo.enumRamo.CJ:
                    lblAsegurado.Text = "ASEGURADO";
                    lblContratista.Text = "GARANTIZADO";
                    break;

                // FIDELIDAD
                case (int)cheqComVo.enumRamo.FID:
                    lblContratista.Text = "EL AFIANZADO";
                    break;

                // Any other ramo hides the contractor caption.
                default:
                    lblContratista.Visible = false;
                    break;
            }

            lblEmpresa.Text = empresa;
        }
        private void rptFirmas_BeforePrint(object sender, PrintEventArgs e)
        {

        }
    }
}
