/*
 * Gives derived listings a shared layout: an empty detail band, a header with logo and title, and
 * a footer with the user, page X of Y, and the print date.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt
{
    /// <summary>
    /// The base of the landscape listings: a report header with the company logo, the title and the
    /// user, and a page footer with the print date and the page number. Derived reports add their
    /// bands and place these controls.
    /// </summary>
    public class rptMaster : XtraReport
    {
        protected DetailBand Detail;
        protected ReportHeaderBand ReportHeader;
        protected PageFooterBand PageFooter;
        protected XRPictureBox xrPictureBox1;
        protected XRLabel lblTitulo;
        public XRLabel lblUsuario;
        protected XRLabel xrLabel2;
        protected XRLabel xrLabel5;
        protected XRPageInfo xrPageInfo1;
        protected XRPageInfo xrPageInfo2;

        public rptMaster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dpi 254 makes every size tenths of a millimetre, so the logo is 50 by 15 mm and the date
        /// label starts 240 mm from the left.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand { Name = "Detail", Dpi = 254f };
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader", Dpi = 254f };
            PageFooter = new PageFooterBand { Name = "PageFooter", Dpi = 254f };
            xrPictureBox1 = new XRPictureBox { Name = "xrPictureBox1", Dpi = 254f, LocationFloat = new PointFloat(0f, 0f), SizeF = new SizeF(500f, 150f) };
            lblTitulo = new XRLabel { Name = "lblTitulo", Dpi = 254f, Font = new Font("Arial", 14f, FontStyle.Bold) };
            lblUsuario = new XRLabel { Name = "lblUsuario", Dpi = 254f };
            xrLabel2 = new XRLabel { Name = "xrLabel2", Dpi = 254f, Text = "Página:", SizeF = new SizeF(200f, 40f) };
            xrPageInfo1 = new XRPageInfo { Name = "xrPageInfo1", Dpi = 254f, PageInfo = PageInfo.NumberOfTotal, SizeF = new SizeF(200f, 40f) };
            xrLabel5 = new XRLabel { Name = "xrLabel5", Dpi = 254f, Text = "Fecha:", LocationFloat = new PointFloat(2400f, 0f), SizeF = new SizeF(200f, 40f) };
            xrPageInfo2 = new XRPageInfo { Name = "xrPageInfo2", Dpi = 254f, PageInfo = PageInfo.DateTime };
            ReportHeader.Controls.AddRange(new XRControl[] { xrPictureBox1, lblTitulo });
            PageFooter.Controls.AddRange(new XRControl[] { lblUsuario, xrLabel2, xrPageInfo1, xrLabel5, xrPageInfo2 });
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageFooter });
        }
    }
}
