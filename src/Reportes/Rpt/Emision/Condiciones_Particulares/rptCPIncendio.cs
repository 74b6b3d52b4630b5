/*
 * Fills a DevExpress policy report from the DataSet assigned as its DataSource and decides which
 * bands print. The report-level BeforePrint handler runs first: it caches the coverage, clause and
 * text tables in fields, formats the validity dates and the issue date, builds the header and
 * signature subreports and loads the rich-text sections. It then switches whole groups of bands on
 * or off by the FACTURA tipoEndoso code. The band and label BeforePrint handlers run later, as
 * each band prints, and read those cached fields, so they rely on the report handler having filled
 * them. Most handlers hide output through Visible or e.Cancel when a table is empty or a value is
 * zero.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using DevExpress.XtraReports.UI;
using UserControls.Reportes.Datos.EFact;
using Utilidad;

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares
{
    public partial class rptCPIncendio : DevExpress.XtraReports.UI.XtraReport
    {
        #region declaraciones

        /// <summary>
        /// The whole source DataSet, set in rptCPIncendio_BeforePrint;
        /// panelModalidadPoliza_BeforePrint reads its dtCoaseguradoras and FACTURA tables from
        /// here.
        /// </summary>
        private DataSet _dsPoliza;
        /// <summary>
        /// Clause rows; their count decides whether listadoClausulas and textoClausulas print, and
        /// their summed valor decides whether lblClausula shows.
        /// </summary>
        private DataTable _dtClausulas;
        /// <summary>
        /// Item-level additional coverages; ValidaCoberturas and the lblValorAseguradoCobAdicItem
        /// check read it.
        /// </summary>
        private DataTable _dtCoberturasAdiItem;
        private DataTable _dtCoberturasAdiPoliza;
        /// <summary>
        /// Item-level basic coverages; an empty table hides listadoCoberturasItem.
        /// </summary>
        private DataTable _dtCoberturasBasItem;
        private DataTable _dtCoberturasBasPoliza;
        /// <summary>
        /// Row 0 of this table supplies texto1 to texto7 and riesgoAsegurado; every reader first
        /// checks that it has at least one row.
        /// </summary>
        private DataTable _dtTextos;

        #endregion declaraciones

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageFooterBand PageFooter;
        private dsEmpresa dsEmpresa2;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel39;
        private DetailReportBand textoCoberturas;
        private DetailBand Detail1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel1;
        private DetailReportBand textoCoberturasAdicionales;
        private DetailBand Detail2;
        private PageHeaderBand PageHeader;
        private XRRichText richGarantias;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel75;
        private XRLabel xrLabel21;
        private DetailReportBand listadoItems;
        private DetailBand Detail4;
        private DetailReportBand listadoObjetos;
        private DetailBand Detail5;
        private DetailReportBand DetalleSubObjetos;
        private DetailBand Detail6;
        private DetailReportBand listadoCoberturasItem;
        private DetailBand Detail9;
        private XRLabel xrLabel27;
        private GroupHeaderBand GroupHeader7;
        private DetailReportBand listadoCoberturasAdicionalesItem;
        private DetailBand Detail10;
        private XRLabel txtValorAseguradoCobAdicItem;
        private XRLabel xrLabel29;
        private GroupHeaderBand GroupHeader8;
        private XRLabel xrLabel28;
        private DetailReportBand textoClausulas;
        private DetailBand Detail11;
        private DetailReportBand exclusionesPoliza;
        private DetailBand Detail3;
        private XRLabel xrLabel36;
        private XRRichText xrRichText3;
        private XRRichText xrRichText2;
        private XRRichText xrRichText1;
        private XRPanel xrPanel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel70;
        private XRLabel xrLabel69;
        private XRLabel xrLabel67;
        private XRLabel xrLabel66;
        private XRLabel xrLabel64;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel63;
        private XRLabel xrLabel58;
        private XRLabel xrLabel57;
        private XRLabel xrLabel56;
        private GroupFooterBand panelTotalItem;
        private XRLabel xrLabel20;
        private XRLabel xrLabel17;
        private DetailReportBand panelGarantias;
        private DetailBand Detail7;
        private DetailReportBand listadoCoberturas;
        private DetailBand Detail12;
        private XRLabel xrLabel25;
        private XRLabel xrLabel30;
        private GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel3;
        private DetailBand Detail13;
        private XRLabel txtValorAseguradoCobAdicPoliza;
        private XRLabel xrLabel34;
        private GroupHeaderBand GroupHeader4;
        private XRLabel xrLabel32;
        private DetailReportBand listadoDeducibles;
        private DetailBand Detail14;
        private XRLabel xrLabel38;
        private GroupHeaderBand GroupHeader6;
        private XRLabel xrLabel37;
        private DetailReportBand listadoClausulas;
        private DetailBand Detail15;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        private GroupHeaderBand GroupHeader9;
        private XRLabel lblClausula;
        private XRLabel xrLabel41;
        private DetailReportBand panelDeclaracion;
        private DetailBand Detail16;
        private XRLabel xrLabel47;
        private XRLabel xrLabel45;
        public DetailReportBand listadoCoberturasAdicionales;
        private XRLabel lblValorAseguradoCobAdicItem;
        private XRLabel lblValorAseguradoCobAdic;
        private XRSubreport xCabecera;
        private XRLabel xrLabel59;
        private XRLabel lblRamo;
        private XRLabel xrLabel4;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel lblVigenciaDesde;
        public XRLabel lblVigenciaHasta;
        private XRLabel xrLabel15;
        private XRLabel lblAnexo;
        private XRLabel xrLabel7;
        private XRLabel lblRenovacion;
        private XRLabel xrLabel12;
        private XRLabel xrLabel16;
        private XRLabel xrLabel22;
        private XRPageInfo xrPageInfo1;
        public XRRichText richDeclaracion;
        public XRRichText richFacturacion;
        private XRSubreport xrFirmas;
        private XRLabel lblFechaFirma;
        private GroupHeaderBand GroupHeader5;
        private XRLabel xrLabel5;
        public XRRichText richAsegurado;
        private DetailReportBand panelAsegurado;
        private DetailBand Detail8;
        private DetailReportBand DetailReport;
        private DetailBand Detail17;
        private DetailReportBand panelCondRiesgo;
        private DetailBand Detail18;
        public XRRichText richAclaracionObjeto;
        private DetailReportBand panelAclaracionCobertura;
        private DetailBand Detail19;
        public XRRichText richAclaracionCoberturas;
        private DetailReportBand panelAmparosAdic;
        private DetailBand Detail20;
        public XRRichText richAmparosAdicionales;
        private DetailReportBand panelCondEspeciales;
        private DetailBand Detail21;
        public XRRichText richCondicionesAdicionales;
        private DetailReportBand panelExclusiones;
        private DetailBand Detail22;
        public XRRichText richExclusiones;
        private DetailReportBand panelFacturacion;
        private DetailBand Detail23;
        private DetailReportBand panelTituloEndoso;
        private DetailBand Detail24;
        private XRLabel lblTituloEndoso;
        private DetailReportBand panelDesglosePoliza;
        private DetailBand Detail25;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabel6;
        private XRLabel xrLabel49;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel55;
        private XRLabel xrLabel11;
        private XRLabel xrLabel60;
        private XRLabel xrLabel81;
        private DetailReportBand panelEspacios;
        private DetailBand Detail26;
        public XRRichText xrRichText4;
        private XRLabel lblObjId;
        private XRLabel xrLabel13;
        private DetailReportBand panelModalidadPoliza;
        private DetailBand Detail27;
        private GroupHeaderBand GroupHeader10;
        private XRLabel xrLabel14;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        public XRLabel txtParticipacionColon;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        /// <summary>
        /// Container released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public rptCPIncendio()
        {
            // Only builds the layout; no data is read here, because DataSource is bound only when
            // printing starts and rptCPIncendio_BeforePrint does that work.
            InitializeComponent();
        }

        #region Validaciones
        /// <summary>
        /// Hides the item coverage listings when their tables have no rows, so an item prints no
        /// empty coverage headers; the fields must already be filled by rptCPIncendio_BeforePrint.
        /// </summary>
        private void ValidaCoberturas()
        {
            int cntCoberturasItem = _dtCoberturasBasItem.Rows.Count;
            // Despite its name, this count is taken from the item-level additional coverage table,
            // and it drives listadoCoberturasAdicionalesItem.
            int cntCoberturasAdiPoliza = _dtCoberturasAdiItem.Rows.Count;

            listadoCoberturasItem.Visible = cntCoberturasItem > 0;
            listadoCoberturasAdicionalesItem.Visible = cntCoberturasAdiPoliza > 0;
        }

        private void DetalleSubObjetos_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Shared by the sub-object detail band; the cast assumes the handler is attached only
            // to a DetailReportBand.
            DetailReportBand banda = (DetailReportBand)sender;
            // A band with no rows in its data member is cancelled, so no empty header or spacing
            // prints for it.
            e.Cancel = banda.RowCount == 0;
        }

        private void xrLabel44_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            XRLabel control = (XRLabel)sender;
            // A null value hides the label outright, because ToString cannot be called on it.
            if (control.Value == null)
            {
                e.Cancel = true;
            }
            else
            {
                decimal valor;
                // TryParse leaves valor at 0 when the text does not parse, so text such as "abc"
                // and a real "0.00" both hide the label; "1500" gives 1500 and the label prints.
                decimal.TryParse(control.Value.ToString(), out valor);
                e.Cancel = valor == 0;
            }
        }

        private void listadoCoberturasAdicionalesItem_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        #endregion Validaciones

        private void rptCPIncendio_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast assumes DataSource is a DataSet; every table below is looked up by name,
            // and a missing name yields null, which fails at its first use.
            DataSet ds = (DataSet)DataSource;
            _dsPoliza = ds;
            // These fields are stored before any band prints, because the band handlers further
            // down read them.
            _dtCoberturasBasPoliza = ds.Tables["dtCoberturasPoliza"];
            _dtCoberturasAdiPoliza = ds.Tables["dtCoberturasAdicionalesPoliza"];
            _dtCoberturasBasItem = ds.Tables["dtCoberturasItem"];
            _dtCoberturasAdiItem = ds.Tables["dtCoberturasAdicionalesItem"];
            DataTable dtFactura = ds.Tables["ImpresionCaratula"];
            _dtTextos = ds.Tables["dtTextosPoliza"];
            _dtClausulas = ds.Tables["dtClausulasPoliza"];
            DataTable dtExclusiones = ds.Tables["dtExclusionesPoliza"];
            DataTable dtDeducibles = ds.Tables["dtDeduciblesPoliza"];

            // Adds the shared number formatting handler to both insured-value labels on every
            // report print.
            txtValorAseguradoCobAdicItem.BeforePrint += Validaciones.txtNumero_BeforePrint;
            txtValorAseguradoCobAdicPoliza.BeforePrint += Validaciones.txtNumero_BeforePrint;

            // Must run after the item tables are assigned, because it reads their row counts.
            ValidaCoberturas();

            CultureInfo ci = new CultureInfo("es-ES");
            // Replacing DateTimeFormat makes month and day names follow the current culture rather
            // than es-ES, so the text below changes with the machine's culture.
            ci.DateTimeFormat = CultureInfo.CurrentCulture.DateTimeFormat;
            DateTimeFormatInfo culture = ci.DateTimeFormat;

            // Hasta is parsed with the current culture; for day 5 of a month whose name is "marzo"
            // and year Y, the lines below give "5-mar-Y", the month cut to its first three
            // letters.
            int day = DateTime.Parse(dtFactura.Rows[0]["Hasta"].ToString()).Day;
            int month = DateTime.Parse(dtFactura.Rows[0]["Hasta"].ToString()).Month;
            int year = DateTime.Parse(dtFactura.Rows[0]["Hasta"].ToString()).Year;
            string hasta = string.Format("{0}-{1}-{2}", day, culture.GetMonthName(month).Substring(0, 3), year);
            day = DateTime.Parse(dtFactura.Rows[0]["Desde"].ToString()).Day;
            month = DateTime.Parse(dtFactura.Rows[0]["Desde"].ToString()).Month;
            year = DateTime.Parse(dtFactura.Rows[0]["Desde"].ToString()).Year;
            string desde = string.Format("{0}-{1}-{2}", day, culture.GetMonthName(month).Substring(0, 3), year);

            lblVigenciaHasta.Text = hasta;
            lblVigenciaDesde.Text = desde;
            // Additional coverage, deductible and exclusion bands print only when their tables
            // have rows; the endorsement switch below can still hide them.
            listadoCoberturasAdicionales.Visible = _dtCoberturasAdiPoliza.Rows.Count > 0;
            listadoDeducibles.Visible = dtDeducibles.Rows.Count > 0;
            exclusionesPoliza.Visible = dtExclusiones.Rows.Count > 0;
            // Anexo is split on '-': for "001-3", lblRenovacion gets "001" and lblAnexo gets "3";
            // an empty part leaves that label's text unchanged.
            string[] anexos = dtFactura.Rows[0]["Anexo"].ToString().Split('-');
            if (!string.IsNullOrEmpty(anexos[0])) lblRenovacion.Text = anexos[0];
            if (!string.IsNullOrEmpty(anexos[1])) lblAnexo.Text = anexos[1];
            string ramo = dtFactura.Rows[0]["Seguro de"].ToString();
            // The ramo text is shown after a fixed "SEGURO DE " prefix.
            lblRamo.Text = "SEGURO DE " + ramo;

            if (_dtTextos.Rows.Count > 0)
                richGarantias.Rtf = _dtTextos.Rows[0]["texto2"].ToString();

            // Field<double> needs every valor to be a non-null double; a zero total hides the
            // label even when rows exist.
            double ValorAseguradoAdicPoliza = _dtCoberturasAdiPoliza.AsEnumerable().Select(d => d.Field<double>("valor")).Sum();
            lblValorAseguradoCobAdic.Visible = ValorAseguradoAdicPoliza > 0;
            // The same variable is reused for the item-level total, which controls the item label.
            ValorAseguradoAdicPoliza = _dtCoberturasAdiItem.AsEnumerable().Select(d => d.Field<double>("valor")).Sum();
            lblValorAseguradoCobAdicItem.Visible = ValorAseguradoAdicPoliza > 0;

            double valorClausulas = _dtClausulas.AsEnumerable().Select(d => d.Field<double>("valor")).Sum();
            lblClausula.Visible = valorClausulas > 0;

            // These checks only hide bands; none of them turns a band back on.
            if (string.IsNullOrEmpty(richGarantias.Text)) panelGarantias.Visible = false;
            if (_dtCoberturasAdiPoliza.Rows.Count == 0) textoCoberturasAdicionales.Visible = false;
            if (_dtClausulas.Rows.Count == 0) textoClausulas.Visible = false;
            if (dtExclusiones.Rows.Count == 0) exclusionesPoliza.Visible = false;

            #region Cabecera

            // The header subreport gets the validador value and is rendered with CreateDocument
            // before it is attached to xCabecera.
            rptCabecera cRpt = new rptCabecera(dtFactura.Rows[0]["validador"].ToString());

            cRpt.CreateDocument();
            xCabecera.ReportSource = cRpt;
            #endregion

            #region mostrar textos

            // Every text starts empty, so with no dtTextosPoliza row each rich section receives
            // "".
            string texto1 = "";
            string texto2 = "";
            string texto3 = "";
            string texto4 = "";
            string texto5 = "";
            string texto6 = "";
            string textoPlazoIMbF = "";
            string textoDeclaracion = "";
            string textoFacturacion = "";
            if (_dtTextos.Rows.Count > 0)
            {
                texto1 = _dtTextos.Rows[0]["texto1"].ToString();
                texto2 = _dtTextos.Rows[0]["texto2"].ToString();
                texto3 = _dtTextos.Rows[0]["texto3"].ToString();
                texto4 = _dtTextos.Rows[0]["texto4"].ToString();
                texto5 = _dtTextos.Rows[0]["texto5"].ToString();
                texto6 = _dtTextos.Rows[0]["texto6"].ToString();
                textoPlazoIMbF = _dtTextos.Rows[0]["texto7"].ToString();
            }

            // Only rows titled exactly DECLARACION or FACTURACION are used; when one title appears
            // more than once, the last such row wins.
            if (ds.Tables["dtCondicionesParticulares"].Rows.Count > 0)
            {
                DataTable dt = ds.Tables["dtCondicionesParticulares"];
                foreach (DataRow row in dt.Rows)
                {
                    switch (row["titulo"].ToString())
                    {
                        case "DECLARACION":
                            textoDeclaracion = row["condiciones"].ToString();
                            break;
                        case "FACTURACION":
                            textoFacturacion = row["condiciones"].ToString();
                            break;
                    }
                }
            }

            // The three arrays are matched by position: texto1 goes to richAsegurado in
            // panelAsegurado, texto6 to richGarantias in panelGarantias, and so on, so reordering
            // one array means reordering all three.
            string[] cadTextos = { texto1, texto2, texto3, texto4, texto5, texto6, textoPlazoIMbF, textoDeclaracion,textoFacturacion };
            XRRichText[] controles = { richAsegurado, richAclaracionObjeto, richAclaracionCoberturas, richAmparosAdicionales, richCondicionesAdicionales, richGarantias, richExclusiones, richDeclaracion, richFacturacion };
            DetailReportBand[] panelesControles = { panelAsegurado, panelCondRiesgo, panelAclaracionCobertura, panelAmparosAdic, panelCondEspeciales, panelGarantias, panelExclusiones, panelDeclaracion, panelFacturacion };

            Validaciones.mostrarTextos(ref panelesControles, cadTextos, ref controles);
            // The declaration and invoicing texts are set again directly as RtfText after the
            // shared call.
            richDeclaracion.RtfText = new SerializableString(string.IsNullOrEmpty(textoDeclaracion) ? "" : textoDeclaracion);
            richFacturacion.RtfText = new SerializableString(string.IsNullOrEmpty(textoFacturacion) ? "" : textoFacturacion);
            #endregion

            // Ramo must parse as an int, or int.Parse throws a FormatException before the
            // signature subreport is built.
            int ramoFac = int.Parse(ds.Tables["FACTURA"].Rows[0]["Ramo"].ToString());
            rptFirmas firmas = new rptFirmas(ramoFac, "", ds.Tables["dtempresa"].Rows[0]["seguri_nombrecomercial"].ToString());

            firmas.CreateDocument();
            xrFirmas.ReportSource = firmas;

            // The issue date is turned into a long form: day name, day number, full month name and
            // year, all named in the current culture.
            DateTime fechaEmision = DateTime.Parse(ds.Tables["FACTURA"].Rows[0]["Fecha Emision"].ToString());
            string dia = culture.GetDayName(fechaEmision.DayOfWeek);
            string messageEmision = string.Format("Guayaquil, {0} {1} de {2} del {3}", dia, fechaEmision.Day,
                                        culture.GetMonthName(fechaEmision.Month), fechaEmision.Year);
            lblFechaFirma.Text = messageEmision;

            #region Visibilidad Poliza/Endoso
            // tipoEndoso picks the layout: the listed codes hide most detail sections and show the
            // document title instead.
            string tipoDocumento = ds.Tables["FACTURA"].Rows[0]["tipoEndoso"].ToString();
            switch (tipoDocumento)
            {
                case "2"://poliza
                case "3"://renovacion
                case "8"://renovacion endoso
                    // For these codes only the policy breakdown and title print; declaration and
                    // invoicing are kept only when the code is "2".
                    panelDesglosePoliza.Visible = true;

                    panelAsegurado.Visible = false;
                    panelCondRiesgo.Visible = false;
                    listadoCoberturas.Visible = false;
                    listadoCoberturasAdicionales.Visible = false;
                    panelAclaracionCobertura.Visible = false;
                    panelAmparosAdic.Visible = false;
                    listadoDeducibles.Visible = false;
                    panelCondEspeciales.Visible = false;
                    panelGarantias.Visible = false;
                    listadoClausulas.Visible = false;
                    panelExclusiones.Visible = false;
                    panelDeclaracion.Visible = tipoDocumento == "2";
                    panelFacturacion.Visible = tipoDocumento == "2";

                    textoCoberturas.Visible = false;
                    textoCoberturasAdicionales.Visible = false;
                    textoClausulas.Visible = false;
                    exclusionesPoliza.Visible = false;

                    // The title text comes from the Documento column of the first
                    // ImpresionCaratula row.
                    lblTituloEndoso.Text = ds.Tables["ImpresionCaratula"].Rows[0]["Documento"].ToString();
                    panelTituloEndoso.Visible = true;
                    break;

                // Code "6" hides the item listing, DetailReport and the breakdown as well, leaving
                // mostly the title and the bands outside this list.
                case "6":
                    panelAsegurado.Visible = false;
                    DetailReport.Visible = false;
                    listadoItems.Visible = false;
                    panelCondRiesgo.Visible = false;
                    listadoCoberturas.Visible = false;
                    panelAclaracionCobertura.Visible = false;
                    panelDesglosePoliza.Visible = false;
                    listadoCoberturasAdicionales.Visible = false;
                    panelAmparosAdic.Visible = false;
                    listadoDeducibles.Visible = false;
                    panelCondEspeciales.Visible = false;
                    listadoClausulas.Visible = false;

                    panelDeclaracion.Visible = false;
                    panelFacturacion.Visible = false;
                    textoCoberturas.Visible = false;
                    textoCoberturasAdicionales.Visible = false;
                    textoClausulas.Visible = false;
                    exclusionesPoliza.Visible = false;

                    lblTituloEndoso.Text = ds.Tables["ImpresionCaratula"].Rows[0]["Documento"].ToString();
                    panelTituloEndoso.Visible = true;
                    break;

                default:
                    // Any other code keeps the visibility set above and hides only the breakdown
                    // and title.
                    panelDesglosePoliza.Visible = false;
                    panelTituloEndoso.Visible = false;
                    break;
            }
            #endregion
        }

        private void panelTotalItem_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Prints the item insured-sum total only when the parent listing has other than one
            // row; with exactly one item the total would repeat that item's value.
            GroupFooterBand band = (GroupFooterBand)sender;
            // The cast assumes this footer sits directly inside a DetailReportBand.
            DetailReportBand parentBand = (DetailReportBand)band.Parent;
            //Mostrar el panel de sum asegurada solo si hay mas de un item
            e.Cancel = parentBand.RowCount == 1;
        }

        private void panelAsegurado_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        private void panelEspacios_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With no text row the handler returns without cancelling, so the band prints.
            if (_dtTextos.Rows.Count == 0) return;
            string texto = _dtTextos.Rows[0]["riesgoAsegurado"].ToString();
            // The RTF is loaded first so that its plain Text can be checked.
            xrRichText2.RtfText = new SerializableString(texto);
            // The spacing band prints only when the risk text has more than one line, meaning it
            // contains a CRLF; single-line text cancels it.
            e.Cancel = !xrRichText2.Text.Contains("\r\n");
        }

        private void listadoClausulas_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Uses the clause table cached by the report handler; with no clause rows the listing
            // is cancelled.
            e.Cancel = _dtClausulas.Rows.Count == 0;
        }

        private void xrLabel21_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DetailBand parent = (DetailBand)((XRLabel)sender).Parent;
        }

        private void panelModalidadPoliza_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataTable dtCoaseguradoras = _dsPoliza.Tables["dtCoaseguradoras"];
            // The same tipoEndoso codes that hide detail sections in the report handler also
            // suppress this panel.
            string tipoDocumento = _dsPoliza.Tables["FACTURA"].Rows[0]["tipoEndoso"].ToString();
            if (tipoDocumento == "2" || tipoDocumento == "3" || tipoDocumento == "8" || tipoDocumento == "6")
            {
                e.Cancel = true;
            }
            else if (dtCoaseguradoras.Rows.Count == 0)
            {
                panelModalidadPoliza.Visible = false;
            }
            else
            {
                panelModalidadPoliza.Visible = true;
                // porcentajeParticipacion is summed as a fraction: shares 0.25 and 0.25 sum to
                // 0.5, and (1 - 0.5) * 100 shows "50%" as the remaining participation.
                double coaseguro = dtCoaseguradoras.AsEnumerable().Select(d => d.Field<double>("porcentajeParticipacion")).Sum();
                txtParticipacionColon.Text = ((1 - coaseguro) * 100).ToString() + "%";
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed components container is released here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose always runs, even when components is null.
            base.Dispose(disposing);
        }
    }
}
