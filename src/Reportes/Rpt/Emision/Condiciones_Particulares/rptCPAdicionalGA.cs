/*
 * Fills and prints a particular-conditions page for a policy, on A4 in tenths of a millimetre.
 * Before printing, the caller must replace the designer data source with a DataSet holding the
 * tables read in BeforePrint. BeforePrint takes the first row of each table, fills the header
 * labels and replaces the placeholders in the generic paragraph and the date line. It then
 * attaches the header and signature subreports and shows only the body band chosen by the format
 * code passed to the constructor. The date and signature bands always print, because no code hides
 * them.
 */
#region

using System;
using System.Data;
using DevExpress.XtraReports.UI;

#endregion

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares
{
    public class rptCPAdicionalGA : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Format code fixed at construction and read only in BeforePrint; only "GEN", "DEP", "COU"
        /// and "DES" make a body band visible.
        /// </summary>
        private string _formato;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand pnlGenerico;
        private PageHeaderBand PageHeader;
        private XRSubreport xCabecera;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel59;
        private XRLabel xrLabel1;
        private XRLabel xrLabel56;
        private XRSubreport xrFirmas;
        private UserControls.Reportes.Datos.EFact.dsEmpresa dsEmpresa1;
        public XRLabel lblAsegurado;
        public XRLabel lblCliente;
        public XRLabel lblPa1;
        public XRLabel lblObjeto;
        private DetailReportBand pnlDepositoAduanero;
        private DetailBand Detail1;
        private XRLabel xrLabel2;
        private DetailReportBand pnlFecha;
        private DetailBand Detail2;
        private DetailReportBand pnlFirmas;
        private DetailBand Detail3;
        public XRLabel lblPa4;
        public XRLabel lblTituloPoliza;
        private DetailReportBand pnlCourier;
        private DetailBand Detail4;
        private XRLabel xrLabel3;
        private DetailReportBand pnlDespacho;
        private DetailBand Detail5;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private System.ComponentModel.IContainer components = null;

        public rptCPAdicionalGA(string formato)
        {
            InitializeComponent();
            _formato = formato;
        }
        
        private void rptCPAdicionalGA_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Throws unless DataSource is a DataSet; every table below is read at Rows[0], so an
            // empty or missing table fails the print.
            var multiPhase = (DataSet)DataSource;
            var dtImpresion = multiPhase.Tables["ImpresionCaratula"];
            var dtFactura = multiPhase.Tables["FACTURA"];
            var dtTextosPoliza = multiPhase.Tables["dtTextosPoliza"];
            var dtOpcionGA= multiPhase.Tables["dtOpcionGa"];
            var rwTextoCabecera = dtTextosPoliza.Rows[0];
            var rwFactura = dtFactura.Rows[0];
            // The line of business is parsed as an integer and passed only to the signature
            // subreport.
            var iRamo = Convert.ToInt32(dtFactura.Rows[0]["Ramo"].ToString());

            // The es-ES culture gives Spanish month names for the date line, e.g. month 3 gives
            // "marzo".
            var rp = new System.Globalization.CultureInfo("es-ES");
            var culturaInfo = rp.DateTimeFormat;
            var dFechaEmision = DateTime.Parse(rwFactura["Fecha Emision"].ToString());
            var anio = dFechaEmision.Year;
            var dia = dFechaEmision.Day;
            var mes = culturaInfo.GetMonthName(dFechaEmision.Month);

            var dFechaDesde = DateTime.Parse(rwFactura["Vigencia Desde"].ToString());
            var dFechaHasta = DateTime.Parse(rwFactura["Vigencia Hasta"].ToString());
            // Counts whole days between the two dates, so a term from the 1st to the 31st of a
            // month gives 30.
            var iVigencia = (dFechaHasta - dFechaDesde).Days;

            lblAsegurado.Text = dtImpresion.Rows[0]["Asegurado"].ToString();
            lblCliente.Text = dtImpresion.Rows[0]["Afianzado"].ToString();
            // Appends the policy code to the fixed title text set in InitializeComponent, so
            // repeated runs on one instance would append it again.
            lblTituloPoliza.Text += dtFactura.Rows[0]["codigoPoliza"].ToString();

            // The header text is RTF; loading it into a rich text box and reading Text strips the
            // formatting, and an empty value becomes empty RTF.
            var rtfObjetoAsegurado = new XRRichTextBox
            {
                RtfText = new SerializableString(string.IsNullOrEmpty(rwTextoCabecera["texto1"].ToString()) ? "" : rwTextoCabecera["texto1"].ToString())
            };
            lblObjeto.Text = rtfObjetoAsegurado.Text;

            //se reemplazaron las llaves PÁRRAFO 1
            lblPa1.Text = lblPa1.Text.Replace("{dd/MM/yyyy}", dFechaEmision.ToString("dd/MM/yyyy"));
            // lblCliente and lblObjeto must be set before these replacements, because their texts
            // are copied into the paragraph.
            lblPa1.Text = lblPa1.Text.Replace("{Cliente}", lblCliente.Text);
            // The insured sum is formatted with two decimals and group separators under the
            // current culture, e.g. 1234.5 gives "1,234.50" under en-US.
            lblPa1.Text = lblPa1.Text.Replace("{$}", decimal.Parse(rwFactura["Suma Asegurada"].ToString()).ToString("n2"));
            lblPa1.Text = lblPa1.Text.Replace("{ddd}", iVigencia.ToString());
            lblPa1.Text = lblPa1.Text.Replace("{objeto}", lblObjeto.Text);

            //se reemplazaron las llaves PÁRRAFO 4
            lblPa4.Text = lblPa4.Text.Replace("{dd}", dia.ToString().PadLeft(2, '0'));
            lblPa4.Text = lblPa4.Text.Replace("{MM}", mes);
            lblPa4.Text = lblPa4.Text.Replace("{yyyy}", anio.ToString());
            
            //ASIGNACION DE REPORTE CABECERA
            var reporteCabecera = new rptCabecera(dtImpresion.Rows[0]["validador"].ToString());
            // Each subreport is rendered before it is attached to its container control.
            reporteCabecera.CreateDocument();
            xCabecera.ReportSource = reporteCabecera;

            // The commercial name is taken from the first row of the company table.
            var rptPiePagina = new rptFirmas(iRamo, "", multiPhase.Tables["dtempresa"].Rows[0]["seguri_nombrecomercial"].ToString());
            rptPiePagina.CreateDocument();
            xrFirmas.ReportSource = rptPiePagina;

            //SE MANEJA EL NIVEL DEL PÁRRAFO A VISUALIZAR
            switch (_formato)
            {
                // Any other code leaves all four body bands hidden, as set in InitializeComponent,
                // so only the header, date and signatures print.
                case "GEN":
                    pnlGenerico.Visible = true;
                    pnlDepositoAduanero.Visible = false;
                    pnlCourier.Visible = false;
                    pnlDespacho.Visible = false;
                    break;

                case "DEP":
                    pnlGenerico.Visible = false;
                    pnlDepositoAduanero.Visible = true;
                    pnlCourier.Visible = false;
                    pnlDespacho.Visible = false;
                    break;

                case "COU":
                    pnlGenerico.Visible = false;
                    pnlDepositoAduanero.Visible = false;
                    pnlCourier.Visible = true;
                    pnlDespacho.Visible = false;
                    break;

                case "DES":
                    pnlGenerico.Visible = false;
                    pnlDepositoAduanero.Visible = false;
                    pnlCourier.Visible = false;
                    pnlDespacho.Visible = true;
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Level orders the detail report bands (deposit 0, courier 1, dispatch 2, date 3,
        /// signatures 4), so the date and signatures print after whichever body band is shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCPAdicionalGA));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pnlGenerico = new DevExpress.XtraReports.UI.DetailBand();
            this.lblPa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAsegurado = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCliente = new DevExpress.XtraReports.UI.XRLabel();
            this.xrFirmas = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblObjeto = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblTituloPoliza = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xCabecera = new DevExpress.XtraReports.UI.XRSubreport();
            this.dsEmpresa1 = new UserControls.Reportes.Datos.EFact.dsEmpresa();
            this.pnlDepositoAduanero = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlFecha = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblPa4 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlFirmas = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlCourier = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDespacho = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dsEmpresa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 69F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 69F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // pnlGenerico
            // 
            this.pnlGenerico.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPa1});
            this.pnlGenerico.Dpi = 254F;
            this.pnlGenerico.Expanded = false;
            this.pnlGenerico.HeightF = 1314.465F;
            this.pnlGenerico.Name = "pnlGenerico";
            this.pnlGenerico.Visible = false;
            // 
            // lblPa1
            // 
            this.lblPa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPa1.Dpi = 254F;
            this.lblPa1.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblPa1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblPa1.Multiline = true;
            this.lblPa1.Name = "lblPa1";
            this.lblPa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPa1.SizeF = new System.Drawing.SizeF(1959.988F, 1311.791F);
            this.lblPa1.StylePriority.UseBorders = false;
            this.lblPa1.StylePriority.UseFont = false;
            this.lblPa1.StylePriority.UseTextAlignment = false;
            this.lblPa1.Text = resources.GetString("lblPa1.Text");
            this.lblPa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblAsegurado
            // 
            this.lblAsegurado.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAsegurado.Dpi = 254F;
            this.lblAsegurado.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblAsegurado.LocationFloat = new DevExpress.Utils.PointFloat(222.2505F, 367.1492F);
            this.lblAsegurado.Name = "lblAsegurado";
            this.lblAsegurado.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAsegurado.SizeF = new System.Drawing.SizeF(1739.75F, 58.41998F);
            this.lblAsegurado.StylePriority.UseFont = false;
            this.lblAsegurado.Text = "Cliente";
            this.lblAsegurado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCliente
            // 
            this.lblCliente.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCliente.Dpi = 254F;
            this.lblCliente.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblCliente.LocationFloat = new DevExpress.Utils.PointFloat(222.2501F, 308.7292F);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCliente.SizeF = new System.Drawing.SizeF(1739.75F, 58.42001F);
            this.lblCliente.StylePriority.UseFont = false;
            this.lblCliente.Text = "Cliente";
            this.lblCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrFirmas
            // 
            this.xrFirmas.Dpi = 254F;
            this.xrFirmas.LocationFloat = new DevExpress.Utils.PointFloat(1.005975F, 0F);
            this.xrFirmas.Name = "xrFirmas";
            this.xrFirmas.SizeF = new System.Drawing.SizeF(1960.994F, 127F);
            // 
            // lblObjeto
            // 
            this.lblObjeto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblObjeto.Dpi = 254F;
            this.lblObjeto.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblObjeto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42004F);
            this.lblObjeto.Name = "lblObjeto";
            this.lblObjeto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblObjeto.SizeF = new System.Drawing.SizeF(1962F, 50F);
            this.lblObjeto.StylePriority.UseFont = false;
            this.lblObjeto.StylePriority.UseTextAlignment = false;
            this.lblObjeto.Text = "Objeto";
            this.lblObjeto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 367.1493F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(222.2501F, 58.42001F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Asegurado";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel56.Dpi = 254F;
            this.xrLabel56.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 308.7292F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(222.2501F, 58.42F);
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.Text = "Cliente";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAsegurado,
            this.lblCliente,
            this.xrLabel1,
            this.xrLabel56,
            this.lblTituloPoliza,
            this.xrPageInfo1,
            this.xrLabel59,
            this.xCabecera});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 446.1042F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lblTituloPoliza
            // 
            this.lblTituloPoliza.Dpi = 254F;
            this.lblTituloPoliza.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold);
            this.lblTituloPoliza.LocationFloat = new DevExpress.Utils.PointFloat(0F, 229F);
            this.lblTituloPoliza.Multiline = true;
            this.lblTituloPoliza.Name = "lblTituloPoliza";
            this.lblTituloPoliza.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTituloPoliza.SizeF = new System.Drawing.SizeF(1962F, 58.42F);
            this.lblTituloPoliza.StylePriority.UseFont = false;
            this.lblTituloPoliza.StylePriority.UseTextAlignment = false;
            this.lblTituloPoliza.Text = "PARA ADHERIRSE Y FORMAR PARTE INTEGRANTE DE LA POLIZA  ";
            this.lblTituloPoliza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1571.005F, 169F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(348.801F, 60F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo1.TextFormatString = "Pag {0} de {1}";
            // 
            // xrLabel59
            // 
            this.xrLabel59.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1.005981F, 169F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            this.xrLabel59.StylePriority.UseBorders = false;
            this.xrLabel59.Text = "CONDICIONES PARTICULARES";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xCabecera
            // 
            this.xCabecera.Dpi = 254F;
            this.xCabecera.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xCabecera.Name = "xCabecera";
            this.xCabecera.SizeF = new System.Drawing.SizeF(1960.994F, 137.795F);
            // 
            // dsEmpresa1
            // 
            this.dsEmpresa1.DataSetName = "dsEmpresa";
            this.dsEmpresa1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlDepositoAduanero
            // 
            this.pnlDepositoAduanero.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.pnlDepositoAduanero.Dpi = 254F;
            this.pnlDepositoAduanero.Expanded = false;
            this.pnlDepositoAduanero.Level = 0;
            this.pnlDepositoAduanero.Name = "pnlDepositoAduanero";
            this.pnlDepositoAduanero.Visible = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2});
            this.Detail1.Dpi = 254F;
            this.Detail1.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.Detail1.HeightF = 957.7775F;
            this.Detail1.Name = "Detail1";
            this.Detail1.StylePriority.UseFont = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1960.994F, 955.3575F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = resources.GetString("xrLabel2.Text");
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // pnlFecha
            // 
            this.pnlFecha.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.pnlFecha.Dpi = 254F;
            this.pnlFecha.Expanded = false;
            this.pnlFecha.Level = 3;
            this.pnlFecha.Name = "pnlFecha";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPa4});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 100.2639F;
            this.Detail2.Name = "Detail2";
            // 
            // lblPa4
            // 
            this.lblPa4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPa4.Dpi = 254F;
            this.lblPa4.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblPa4.LocationFloat = new DevExpress.Utils.PointFloat(2.012414F, 0F);
            this.lblPa4.Multiline = true;
            this.lblPa4.Name = "lblPa4";
            this.lblPa4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPa4.SizeF = new System.Drawing.SizeF(1959.988F, 60F);
            this.lblPa4.StylePriority.UseBorders = false;
            this.lblPa4.StylePriority.UseFont = false;
            this.lblPa4.StylePriority.UseTextAlignment = false;
            this.lblPa4.Text = "Guayaquil, {dd} de {MM} de {yyyy}";
            this.lblPa4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // pnlFirmas
            // 
            this.pnlFirmas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.pnlFirmas.Dpi = 254F;
            this.pnlFirmas.Level = 4;
            this.pnlFirmas.Name = "pnlFirmas";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrFirmas});
            this.Detail3.Dpi = 254F;
            this.Detail3.HeightF = 137.3056F;
            this.Detail3.Name = "Detail3";
            // 
            // pnlCourier
            // 
            this.pnlCourier.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4});
            this.pnlCourier.Dpi = 254F;
            this.pnlCourier.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.pnlCourier.Level = 1;
            this.pnlCourier.Name = "pnlCourier";
            this.pnlCourier.Visible = false;
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3});
            this.Detail4.Dpi = 254F;
            this.Detail4.HeightF = 831.1351F;
            this.Detail4.Name = "Detail4";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1960.994F, 827.4479F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = resources.GetString("xrLabel3.Text");
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // pnlDespacho
            // 
            this.pnlDespacho.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5});
            this.pnlDespacho.Dpi = 254F;
            this.pnlDespacho.Expanded = false;
            this.pnlDespacho.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.pnlDespacho.Level = 2;
            this.pnlDespacho.Name = "pnlDespacho";
            this.pnlDespacho.Visible = false;
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblObjeto,
            this.xrLabel5,
            this.xrLabel4});
            this.Detail5.Dpi = 254F;
            this.Detail5.HeightF = 1075.941F;
            this.Detail5.Name = "Detail5";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2.012414F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(574.146F, 58.42001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "OBJETO/RIESGO ASEGURADO";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108.4201F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(1960.994F, 964.1285F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = resources.GetString("xrLabel4.Text");
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // rptCPAdicionalGA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.pnlGenerico,
            this.PageHeader,
            this.pnlDepositoAduanero,
            this.pnlFecha,
            this.pnlFirmas,
            this.pnlCourier,
            this.pnlDespacho});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dsEmpresa1});
            this.DataMember = "dtEmpresa";
            this.DataSource = this.dsEmpresa1;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(69, 69, 69, 69);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptCPAdicionalGA_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dsEmpresa1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
