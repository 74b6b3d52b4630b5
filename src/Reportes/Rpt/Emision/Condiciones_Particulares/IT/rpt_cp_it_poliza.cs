/*
 * Fills a DevExpress report of a policy's particular conditions from a DataSet assigned as its
 * DataSource. The report-level BeforePrint handler reads the dataset's named tables into fields,
 * formats the validity and signing dates, sets band visibility from row counts and value sums, and
 * builds the header and signature subreports. Band-level BeforePrint handlers then use those
 * fields or the dataset to cancel their band by endorsement type, business type, clause count or
 * row count, so they depend on the report-level handler having run first. Most body texts arrive
 * as RTF strings from the first row of dtTextosPoliza and from titled rows of
 * dtCondicionesParticulares.
 */
namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.IT
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Linq;

    public partial class rpt_cp_it_poliza : XtraReport
    {
        /// <summary>
        /// Set from DataSource in rptCPIncendio_BeforePrint; the band handlers further down read
        /// these, so they stay null until that handler has run.
        /// </summary>
        private DataSet _dsPoliza;
        private DataTable _dtClausulas;
        private DataTable _dtCoberturasAdiItem;
        private DataTable _dtCoberturasAdiPoliza;
        private DataTable _dtCoberturasBasItem;
        private DataTable _dtCoberturasBasPoliza;
        private DataTable _dtTextos;
        /// <summary>
        /// Bands and controls of the layout, created by InitializeComponent; the handlers below
        /// only toggle their visibility or fill their text.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageFooterBand PageFooter;
        private Datos.EFact.dsEmpresa dsEmpresa2;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel39;
        private DetailReportBand pnlTextoCoberturas;
        private DetailBand Detail1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel1;
        private DetailReportBand pnlTextoCoberturasAdic;
        private DetailBand Detail2;
        private PageHeaderBand PageHeader;
        private XRRichText richGarantias;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel75;
        private XRLabel xrLabel21;
        private DetailReportBand pnlItems;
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
        private DetailReportBand pnlTextoClausulas;
        private DetailBand Detail11;
        private XRRichText richTextoCoberturas;
        private XRRichText richTextoCoberturasAdicionales;
        private XRRichText richTextoClausulas;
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
        private DetailReportBand pnlGarantias;
        private DetailBand Detail7;
        private DetailReportBand pnlCoberturas;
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
        private DetailReportBand pnlDeducibles;
        private DetailBand Detail14;
        private XRLabel xrLabel38;
        private GroupHeaderBand GroupHeader6;
        private XRLabel xrLabel37;
        private DetailReportBand pnlClausulas;
        private DetailBand Detail15;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        private GroupHeaderBand GroupHeader9;
        private XRLabel lblClausula;
        private XRLabel xrLabel41;
        private DetailReportBand pnlDeclaracion;
        private DetailBand Detail16;
        private XRLabel xrLabel47;
        private XRLabel xrLabel45;
        public DetailReportBand pnlCoberturasAdicionales;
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
        private DetailReportBand pnlTexto1Asegurado;
        private DetailBand Detail8;
        private DetailReportBand DetailReport;
        private DetailBand Detail17;
        private DetailReportBand pnlTexto2AclaracionObjeto;
        private DetailBand Detail18;
        public XRRichText richAclaracionObjeto;
        private DetailReportBand pnlTexto3AclaracionCobertura;
        private DetailBand Detail19;
        public XRRichText richAclaracionCoberturas;
        private DetailReportBand pnlTexto4AclaracionCobAdic;
        private DetailBand Detail20;
        public XRRichText richAmparosAdicionales;
        private DetailReportBand pnlCondicionesAdicionales;
        private DetailBand Detail21;
        public XRRichText richCondicionesAdicionales;
        private DetailReportBand pnlExclusiones;
        private DetailBand Detail22;
        public XRRichText richExclusiones;
        private DetailReportBand pnlFacturacion;
        private DetailBand Detail23;
        private DetailReportBand pnlEspacios;
        private DetailBand Detail26;
        public XRRichText xrRichText4;
        private XRLabel lblObjId;
        private XRLabel xrLabel13;
        private DetailReportBand pnlModalidadPoliza;
        private DetailBand Detail27;
        private GroupHeaderBand GroupHeader10;
        private XRLabel xrLabel14;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        public XRLabel txtParticipacionColon;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private DetailReportBand pnlGiroNegocio;
        private DetailBand Detail3;
        private DetailReportBand pnlCabecera;
        private DetailBand Detail24;

        /// <summary>
        /// Container released in Dispose when disposing is true.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Only builds the layout; data is bound later through DataSource and read when printing
        /// starts.
        /// </summary>
        public rpt_cp_it_poliza()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the per-item basic and additional coverage lists only when their tables have rows;
        /// it needs the two item tables to be assigned first, which is why it is called after they
        /// are read from the dataset.
        /// </summary>
        private void ValidaCoberturas()
        {
            var rowsItemsBas = _dtCoberturasBasItem.Rows.Count;
            var rowsItemsAdic = _dtCoberturasAdiItem.Rows.Count;
            listadoCoberturasItem.Visible = rowsItemsBas > 0;
            listadoCoberturasAdicionalesItem.Visible = rowsItemsAdic > 0;
        }

        /// <summary>
        /// Cancels printing of the sub-object detail band when it has no rows to show.
        /// </summary>
        private void DetalleSubObjetos_BeforePrint(object sender, CancelEventArgs e)
        {
            var band = (DetailReportBand)sender;
            e.Cancel = band.RowCount == 0;
        }

        /// <summary>
        /// Hides the label when its value is null or parses to zero. A value that does not parse
        /// leaves b at 0 and is hidden too, so "0.00" and "abc" both cancel, while "150" prints.
        /// </summary>
        private void xrLabel44_BeforePrint(object sender, CancelEventArgs e)
        {
            var xLabel = (XRLabel)sender;
            if (xLabel.Value == null)
            {
                e.Cancel = true;
                return;
            }
            decimal b;
            decimal.TryParse(xLabel.Value.ToString(), out b);
            e.Cancel = b == 0;
        }

        /// <summary>
        /// Runs once before the report prints and prepares everything the bands need. It expects
        /// ImpresionCaratula and FACTURA to have at least one row, and FACTURA's Ramo to be an
        /// integer, since row 0 is read and parsed without checks.
        /// </summary>
        private void rptCPIncendio_BeforePrint(object sender, PrintEventArgs e)
        {
            var ds = (DataSet)DataSource;
            _dsPoliza = ds;
            _dtCoberturasBasPoliza = ds.Tables["dtCoberturasPoliza"];
            _dtCoberturasAdiPoliza = ds.Tables["dtCoberturasAdicionalesPoliza"];
            _dtCoberturasBasItem = ds.Tables["dtCoberturasItem"];
            _dtCoberturasAdiItem = ds.Tables["dtCoberturasAdicionalesItem"];
            var dtCaratula = ds.Tables["ImpresionCaratula"];
            _dtTextos = ds.Tables["dtTextosPoliza"];
            _dtClausulas = ds.Tables["dtClausulasPoliza"];
            var dtExclusiones = ds.Tables["dtExclusionesPoliza"];
            var dtDeducibles = ds.Tables["dtDeduciblesPoliza"];

            // Hooks shared Validaciones handlers onto the coverage and clause rich texts and the
            // two additional-coverage value labels before the bands print.
            richTextoCoberturas.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            richTextoCoberturasAdicionales.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            richTextoClausulas.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            txtValorAseguradoCobAdicItem.BeforePrint += Validaciones.txtNumero_BeforePrint;
            txtValorAseguradoCobAdicPoliza.BeforePrint += Validaciones.txtNumero_BeforePrint;
            ValidaCoberturas();

            // The es-ES culture gets the current culture's DateTimeFormat, so the month and day
            // names used below come from the current culture.
            var culture = new CultureInfo("es-ES") { DateTimeFormat = CultureInfo.CurrentCulture.DateTimeFormat };
            var format = culture.DateTimeFormat;

            var hasta1 = DateTime.Parse(dtCaratula.Rows[0]["Hasta"].ToString()).Day;
            var hastaMonth = DateTime.Parse(dtCaratula.Rows[0]["Hasta"].ToString()).Month;
            var hastaYear = DateTime.Parse(dtCaratula.Rows[0]["Hasta"].ToString()).Year;
            // Builds day-abbreviated month-year from the first three letters of the month name;
            // for day 5 of a month named "marzo" this gives "5-mar-" followed by the year.
            var hasta = string.Format("{0}-{1}-{2}", hasta1, format.GetMonthName(hastaMonth).Substring(0, 3), hastaYear);


            var desde1 = DateTime.Parse(dtCaratula.Rows[0]["Desde"].ToString()).Day;
            var desdeMonth = DateTime.Parse(dtCaratula.Rows[0]["Desde"].ToString()).Month;
            var desdeYear = DateTime.Parse(dtCaratula.Rows[0]["Desde"].ToString()).Year;
            var desde = string.Format("{0}-{1}-{2}", desde1, format.GetMonthName(desdeMonth).Substring(0, 3), desdeYear);

            lblVigenciaHasta.Text = hasta;
            lblVigenciaDesde.Text = desde;
            pnlCoberturasAdicionales.Visible = _dtCoberturasAdiPoliza.Rows.Count > 0;
            pnlDeducibles.Visible = (dtDeducibles.Rows.Count > 0);
            // Anexo is split on '-': the first piece fills lblRenovacion and the second lblAnexo,
            // e.g. "3-12" gives renovation 3 and annex 12. The second piece is read
            // unconditionally, so the value needs at least one hyphen; an empty piece leaves the
            // label's existing text.
            var anexos = dtCaratula.Rows[0]["Anexo"].ToString().Split('-');
            if (!string.IsNullOrEmpty(anexos[0])) lblRenovacion.Text = anexos[0];
            if (!string.IsNullOrEmpty(anexos[1])) lblAnexo.Text = anexos[1];
            var seguroDe = dtCaratula.Rows[0]["Seguro de"].ToString();

            lblRamo.Text = string.Concat("SEGURO DE ", seguroDe);

            // The guarantees text is loaded here so the empty check on richGarantias further down
            // sees it.
            if (_dtTextos.Rows.Count > 0)
                richGarantias.Rtf = _dtTextos.Rows[0]["texto2"].ToString();
            // The value columns are summed as Double; a label is shown only when its sum is
            // positive, so rows that all carry 0 still hide it.
            var valorCobAdicPol = _dtCoberturasAdiPoliza.AsEnumerable().Select(d => d.Field<Double>("valor")).Sum();
            lblValorAseguradoCobAdic.Visible = valorCobAdicPol > 0;

            var valorCobAdicItem = _dtCoberturasAdiItem.AsEnumerable().Select(d => d.Field<Double>("valor")).Sum();
            lblValorAseguradoCobAdicItem.Visible = valorCobAdicItem > 0;


            var valorCl = _dtClausulas.AsEnumerable().Select(d => d.Field<Double>("valor")).Sum();
            lblClausula.Visible = valorCl > 0;

            // Text panels are hidden when their content is empty or their source table has no
            // rows, so no empty headings print.
            if (string.IsNullOrEmpty(richGarantias.Text)) pnlGarantias.Visible = false;
            if (_dtCoberturasAdiPoliza.Rows.Count == 0)pnlTextoCoberturasAdic.Visible = false;
            if (_dtClausulas.Rows.Count == 0) pnlTextoClausulas.Visible = false;

            // The header subreport is built from the caption row's validador and its document is
            // created before it is attached as the subreport's source.
            var cabecera = new rptCabecera(dtCaratula.Rows[0]["validador"].ToString());
            cabecera.CreateDocument();
            xCabecera.ReportSource = cabecera;


            var texto1 = "";
            var texto2 = "";
            var texto3 = "";
            var texto4 = "";
            var texto5 = "";
            var texto6 = "";
            var texto7 = "";
            var declaracion = "";
            var facturacion = "";

            // Without a texts row all seven texts stay empty strings.
            if (_dtTextos.Rows.Count > 0)
            {
                texto1 = _dtTextos.Rows[0]["texto1"].ToString();
                texto2 = _dtTextos.Rows[0]["texto2"].ToString();
                texto3 = _dtTextos.Rows[0]["texto3"].ToString();
                texto4 = _dtTextos.Rows[0]["texto4"].ToString();
                texto5 = _dtTextos.Rows[0]["texto5"].ToString();
                texto6 = _dtTextos.Rows[0]["texto6"].ToString();
                texto7 = _dtTextos.Rows[0]["texto7"].ToString();
            }

            // Only rows titled DECLARACION or FACTURACION are used; if a title appears more than
            // once, the last such row wins.
            if (ds.Tables["dtCondicionesParticulares"].Rows.Count > 0)
            {
                var condiciones = ds.Tables["dtCondicionesParticulares"];
                foreach (DataRow row in condiciones.Rows)
                {
                    switch (row["titulo"].ToString())
                    {
                        case "DECLARACION":
                            declaracion = row["condiciones"].ToString();
                            break;
                        case "FACTURACION":
                            facturacion = row["condiciones"].ToString();
                            break;
                    }
                }
            }

            // Three arrays of nine entries listed in the same order, each text next to its rich
            // text control and its panel, handed together to Validaciones.mostrarTextos; adding or
            // moving an entry means changing all three in step.
            var textos = new[] { texto1, texto2, texto3, texto4, texto5, texto6, texto7, declaracion, facturacion };
            var rtTextos = new[] { richAsegurado, richAclaracionObjeto, richAclaracionCoberturas, richAmparosAdicionales, richCondicionesAdicionales, richGarantias, richExclusiones, richDeclaracion, richFacturacion };
            var panels = new[] { pnlTexto1Asegurado, pnlTexto2AclaracionObjeto, pnlTexto3AclaracionCobertura, pnlTexto4AclaracionCobAdic, pnlCondicionesAdicionales, pnlGarantias, pnlExclusiones, pnlDeclaracion, pnlFacturacion };
            Validaciones.mostrarTextos(ref panels, textos, ref rtTextos);

            // An empty declaration or billing text is set as an empty SerializableString.
            richDeclaracion.RtfText = (string.IsNullOrEmpty(declaracion)) ? new SerializableString("") : new SerializableString(declaracion);
            richFacturacion.RtfText = (string.IsNullOrEmpty(facturacion)) ? new SerializableString("") : new SerializableString(facturacion);

            var ramo = int.Parse(ds.Tables["FACTURA"].Rows[0]["Ramo"].ToString());
            // The signature subreport takes the line of business from FACTURA and the company's
            // trade name from dtempresa, and its document is created before it is attached.
            var firmas = new rptFirmas(ramo, "", ds.Tables["dtempresa"].Rows[0]["seguri_nombrecomercial"].ToString());
            firmas.CreateDocument();
            xrFirmas.ReportSource = firmas;

            var fe = DateTime.Parse(ds.Tables["FACTURA"].Rows[0]["Fecha Emision"].ToString());
            var dt = format.GetDayName(fe.DayOfWeek);

            // Signing line in the form "Guayaquil, <day name> <day> de <month name> del <year>",
            // e.g. a Monday the 5th of "marzo" gives "Guayaquil, lunes 5 de marzo del " plus the
            // year.
            var fn = string.Format("Guayaquil, {0} {1} de {2} del {3}", dt, fe.Day, format.GetMonthName(fe.Month),
                fe.Year);
            lblFechaFirma.Text = fn;

        }

        /// <summary>
        /// The item total footer is cancelled when its parent detail report has exactly one row, so
        /// a total prints only when it covers several items.
        /// </summary>
        private void panelTotalItem_BeforePrint(object sender, PrintEventArgs e)
        {
            var band = (GroupFooterBand)sender;
            var report = (DetailReportBand)band.Parent;
            e.Cancel = report.RowCount == 1;
        }

        private void panelAsegurado_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// Loads the insured-risk RTF into richTextoCoberturasAdicionales and keeps the spacing
        /// band only when the resulting plain text holds a line break; with no texts row it returns
        /// early and the band prints.
        /// </summary>
        private void pnlEspacios_BeforePrint(object sender, PrintEventArgs e)
        {
            if (_dtTextos.Rows.Count == 0) return;
            richTextoCoberturasAdicionales.RtfText = new SerializableString(_dtTextos.Rows[0]["riesgoAsegurado"].ToString());
            e.Cancel = !richTextoCoberturasAdicionales.Text.Contains("\r\n");
        }

        /// <summary>
        /// Cancels the clauses band when the policy has no clauses.
        /// </summary>
        private void pnlClausulas_BeforePrint(object sender, PrintEventArgs e)
        {
            e.Cancel = _dtClausulas.Rows.Count == 0;
        }

        private void xrLabel21_BeforePrint(object sender, PrintEventArgs e)
        {
            var band = (DetailBand)((XRLabel)sender).Parent;
        }

        /// <summary>
        /// Shows the coinsurance band with this insurer's share. Endorsement types 2, 3, 6 and 8
        /// cancel the band outright. With no coinsurers the band is hidden, and Visible is set back
        /// to true otherwise because an earlier call may have hidden it.
        /// </summary>
        private void pnlModalidadPoliza_BeforePrint(object sender, PrintEventArgs e)
        {
            var dtCoaseguradoras = _dsPoliza.Tables["dtCoaseguradoras"];
            var tipoEndoso = _dsPoliza.Tables["FACTURA"].Rows[0]["tipoEndoso"].ToString();
            if (tipoEndoso == "2" || tipoEndoso == "3" || tipoEndoso == "8" || tipoEndoso =="6")
            {
                e.Cancel = true;
                return;
            }
            if (dtCoaseguradoras.Rows.Count == 0)
            {
                pnlModalidadPoliza.Visible = false;
                return;
            }
            pnlModalidadPoliza.Visible = true;
            // Coinsurer shares are fractions; the insurer's share is what remains, e.g. 0.3 and
            // 0.2 sum to 0.5, giving (1 - 0.5) * 100 = "50%".
            var porcentajes = dtCoaseguradoras.AsEnumerable().Select(d => d.Field<Double>("porcentajeParticipacion")).Sum();
            txtParticipacionColon.Text = ((1 - porcentajes) * 100).ToString()+"%";
        }

        /// <summary>
        /// Cancels the business-activity band for tipo_Id 124, 125 or 165 and prints it for any
        /// other value, resetting Cancel explicitly in both cases.
        /// </summary>
        private void pnlGiroNegocio_BeforePrint_1(object sender, PrintEventArgs e)
        {
            var tipo_Id = _dsPoliza.Tables["FACTURA"].Rows[0]["tipo_Id"].ToString();
            if (tipo_Id == "125" || tipo_Id == "124" || tipo_Id=="165") e.Cancel = true; else e.Cancel = false;

        }

    /// <summary>
    /// Releases the component container only when disposing is true, then lets the base report
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
