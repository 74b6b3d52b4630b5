/*
 * Fills in and shapes a DevExpress report of a policy's particular conditions just before it is
 * rendered. The report-level BeforePrint handler reads the bound DataSet. It copies texts and
 * dates into labels and rich-text controls, builds the header and signature subreports, and shows
 * or hides bands based on table row counts and the document type code in the FACTURA table.
 * Smaller band and label handlers then decide, one at a time, whether their band prints. They read
 * the DataSet cached in _ds and the detail flag passed to the constructor. Visibility is set in
 * layers: row-count checks first, then the document type switch overrides them.
 */
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using UserControls.Reportes.Datos.EFact;

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares
{
    public partial class rptCPEqElect : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Cached copy of the report's DataSource, assigned in rptCPEqElect_BeforePrint; the other
        /// BeforePrint handlers read tables from it, so they depend on that handler having run
        /// first.
        /// </summary>
        private DataSet _ds;
        /// <summary>
        /// Chosen at construction and read at print time: when true the DetailReport band prints
        /// and xrLabel33 is suppressed, and when false the reverse.
        /// </summary>
        private bool _imprimeDetalle;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageFooterBand PageFooter;
        private dsEmpresa dsEmpresa2;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel25;
        private XRLabel xrLabel37;
        private XRLabel xrLabel40;
        private DetailReportBand deducibles;
        private DetailBand Detail7;
        private XRLabel xrLabel44;
        private GroupHeaderBand GroupHeader5;
        private XRLabel xrLabel43;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel49;
        private XRLabel xrLabel46;
        private DetailReportBand clausulas;
        private DetailBand Detail8;
        private XRLabel xrLabel50;
        private GroupHeaderBand GroupHeader6;
        private DetailReportBand exclusiones;
        private DetailBand Detail6;
        private XRLabel txtExclusion;
        private XRLabel xrLabel41;
        private GroupHeaderBand GroupHeader4;
        private DetailBand Detail10;
        private XRLabel xrLabel55;
        private XRLabel xrLabel54;
        private XRLabel xrLabel53;
        private XRLabel xrLabel48;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel1;
        public DetailReportBand asegurado;
        public XRRichText richTextoAsegurado;
        private XRLabel xrLabel21;
        private XRLabel xrLabel3;
        public DetailReportBand amparosAdicionales;
        private DetailBand Detail12;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblLimiteCobAdic;
        private XRLabel xrLabel22;
        private XRLabel txtValorCobAdic;
        private XRLabel xrLabel28;
        private DetailReportBand panelDeclaracion;
        private DetailBand Detail13;
        public XRRichText richCobPoliza;
        public XRRichText richDeclaracion;
        private DetailReportBand textosCoberturas;
        private DetailBand Detail14;
        private GroupHeaderBand GroupHeader2;
        private DetailReportBand textosCoberturasAdicionales;
        private DetailBand Detail15;
        private DetailReportBand textosClausulas;
        private DetailBand Detail16;
        private DetailReportBand textosExclusiones;
        private DetailBand Detail17;
        private DetailReportBand seccion1Items;
        private DetailBand Detail5;
        private XRLabel xrLabel33;
        private XRLabel xrLabel32;
        private DetailReportBand DetailReport1;
        private DetailBand Detail9;
        private GroupHeaderBand groupHeaderBand1;
        public XRRichText richCobAdicionalPoliza;
        public XRRichText richClausulas;
        public DetailReportBand textoAclaracionCobertura;
        private DetailBand Detail1;
        public DetailReportBand textoCondicionesEspeciales;
        private DetailBand Detail4;
        public DetailReportBand panelModalidadPoliza;
        private DetailBand Detail11;
        public XRRichText richAclaracionCobertura;
        public XRRichText richCondEspeciales;
        private XRLabel xrLabel58;
        private XRLabel xrLabel57;
        private GroupHeaderBand GroupHeader3;
        public XRLabel txtParticipacionColon;
        private XRLabel xrLabel56;
        private XRLabel xrLabel36;
        private XRLabel xrLabel35;
        public XRLabel txtClausulas;
        public XRLabel lblClausula;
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
        private XRLabel xrLabel17;
        private XRLabel xrLabel7;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel16;
        private XRLabel xrLabel2;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel18;
        private XRSubreport xrFirmas;
        private XRLabel lblTituloClausulado;
        private DetailReportBand panelFacturacion;
        private DetailBand Detail2;
        public XRRichText richFacturacion;
        private GroupHeaderBand GroupHeader7;
        private XRLabel xrLabel11;
        private GroupHeaderBand GroupHeader8;
        private XRLabel xrLabel12;
        private XRLabel lblFechaFirma;
        private DetailReportBand coberturaPoliza;
        private DetailBand Detail3;
        private GroupHeaderBand GroupHeader9;
        private XRLabel xrLabel70;
        private XRLabel xrLabel39;
        private DetailReportBand panelTituloEndoso;
        private DetailBand Detail18;
        private XRLabel lblTituloEndoso;
        private DetailReportBand panelDesglosePoliza;
        private DetailBand Detail19;
        private GroupHeaderBand GroupHeader10;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel60;
        private XRLabel xrLabel81;
        private DetailReportBand panelGarantias;
        private DetailBand Detail20;
        public XRRichText richGarantias;
        private XRLabel xrLabel29;
        private DetailReportBand DetailReport;
        private DetailBand Detail21;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private GroupFooterBand pnlTotalItem;
        private XRLabel xrLabel34;
        private XRLabel xrLabel38;
        private DetailReportBand panelEspacios;
        private DetailBand Detail22;
        public XRRichText xrRichText4;

        /// <summary>
        /// Designer container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Takes the detail flag used by DetailReport_BeforePrint and xrLabel33_BeforePrint.
        /// </summary>
        public rptCPEqElect(bool imprimeDetalle) // Define constructor accepting values
        {
            InitializeComponent();  // Put all your construction here as usual
            _imprimeDetalle = imprimeDetalle; // Store the values in class fields
        }

        private void rptCPEqElect_BeforePrint(object sender, PrintEventArgs e)
        {
            // The culture is given the current culture's date format, so every month and day name
            // produced below through dtfi comes from the current culture rather than from the name
            // passed to the constructor.
            CultureInfo enUS = new CultureInfo("es-ES");
            enUS.DateTimeFormat = CultureInfo.CurrentCulture.DateTimeFormat;
            DateTimeFormatInfo dtfi = enUS.DateTimeFormat;

            _ds = (DataSet)this.DataSource;
            // Only the first row of ImpresionCaratula is read, here and for the header, validity
            // dates and endorsement title; an empty table makes Rows[0] throw.
            DataTable dtAccesos = _ds.Tables["ImpresionCaratula"];

            string seguro = dtAccesos.Rows[0]["Seguro de"].ToString();
            lblRamo.Text = "SEGURO DE " + seguro;

            DataTable dtExclusiones = _ds.Tables["dtExclusionesPoliza"];
            DataTable dtClausulas = _ds.Tables["dtClausulasPoliza"];
            DataTable dtDeducibles = _ds.Tables["dtDeduciblesPoliza"];
            DataTable dt = _ds.Tables["dtTextosPoliza"];
            DataTable dtCondicionesParticulares = _ds.Tables["dtCondicionesParticulares"];
            DataTable dtCoaseguradoras = _ds.Tables["dtCoaseguradoras"];
            DataTable dtAmparosAdicionales = _ds.Tables["dtCoberturasAdicionalesPoliza"];
            DataTable dtEtiquetas = _ds.Tables["dtOtros"];
            DataTable dtEmpresaImpresion = _ds.Tables["dtEmpresa"];

            // Shared Validaciones handlers are attached at print time to the rich-text and numeric
            // controls so they run when each of those controls prints.
            richCobPoliza.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            richCobAdicionalPoliza.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            richClausulas.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            txtValorCobAdic.BeforePrint += Validaciones.txtNumero_BeforePrint;
            txtClausulas.BeforePrint += Validaciones.txtNumero_BeforePrint;
            txtExclusion.BeforePrint += Validaciones.txtNumero_BeforePrint;

            // Sums every "limite" of the additional coverages; the limit column label shows only
            // when the total is positive, so coverages that all have limit 0 hide it.
            decimal limiteAcumulado = dtAmparosAdicionales.AsEnumerable().Select(d => d.Field<decimal>("limite")).Sum();
            lblLimiteCobAdic.Visible = limiteAcumulado > 0;

            // Same rule for clauses: the value label shows only when the "valor" column totals
            // more than zero.
            double valorAcumulado = dtClausulas.AsEnumerable().Select(d => d.Field<double>("valor")).Sum();
            lblClausula.Visible = valorAcumulado > 0;

            // Each list band shows only when its table has rows; the document type switch below
            // can still hide them.
            exclusiones.Visible = dtExclusiones.Rows.Count != 0;
            clausulas.Visible = dtClausulas.Rows.Count != 0;
            deducibles.Visible = dtDeducibles.Rows.Count != 0;
            amparosAdicionales.Visible = dtAmparosAdicionales.Rows.Count != 0; ;

            string declaracion = "";
            string facturacion = "";
            // Picks the DECLARACION and FACTURACION texts out of the particular conditions; other
            // titles are ignored, a repeated title keeps its last row, and a missing one stays
            // empty.
            foreach (DataRow row in dtCondicionesParticulares.Rows)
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
            string Asegurado = "";
            string aclaracionCobertura = "";
            string condicionesEspeciales = "";
            string garantias = "";
            // Only the first row of dtTextosPoliza is used; with no rows all four texts stay
            // empty.
            if (dt.Rows.Count > 0)
            {
                Asegurado = dt.Rows[0]["texto1"].ToString();
                aclaracionCobertura = dt.Rows[0]["texto3"].ToString();
                condicionesEspeciales = dt.Rows[0]["texto5"].ToString();
                garantias = dt.Rows[0]["texto6"].ToString();
            }

            // The three arrays are paired by position (text i goes with rich control i and band
            // i), so their order must stay aligned when entries are added or moved.
            string[] txt = { Asegurado, aclaracionCobertura, condicionesEspeciales, declaracion, facturacion, garantias };
            XRRichText[] rich = { richTextoAsegurado, richAclaracionCobertura, richCondEspeciales, richDeclaracion, richFacturacion, richGarantias };
            DetailReportBand[] item = { asegurado, textoAclaracionCobertura, textoCondicionesEspeciales, panelDeclaracion, panelFacturacion, panelGarantias };
            Validaciones.mostrarTextos(ref item, txt, ref rich);

            // The document type comes from the first FACTURA row and drives the switch further
            // down.
            string tipoDocumento = _ds.Tables["FACTURA"].Rows[0]["tipoEndoso"].ToString();
            #region Modalidad de Coaseguradoras
            // The coinsurance panel shows only when there are coinsurers; the switch below may
            // still hide it.
            if (dtCoaseguradoras.Rows.Count == 0)
            {
                panelModalidadPoliza.Visible = false;
            }
            else
            {
                panelModalidadPoliza.Visible = true;
                double porcentajeAcumulado = dtCoaseguradoras.AsEnumerable().Select(d => d.Field<double>("porcentajeParticipacion")).Sum();
                // Participation values are treated as fractions of 1; for coinsurers at 0.30 and
                // 0.20 the sum is 0.5 and the label reads (1 - 0.5) * 100 = "50%".
                txtParticipacionColon.Text = ((1 - porcentajeAcumulado) * 100) + "%";
            }

            #endregion

            #region Tipo de Documento

            // Runs after the row-count checks and after mostrarTextos, so the visibility it sets
            // wins; any code not listed keeps the visibility set above.
            switch (tipoDocumento)
            {
                //Caso para seccion de devolucion y prima a devengar
                case "8":
                case "2":
                case "3":
                    // For types 8, 2 and 3 all coverage, deductible, clause and exclusion sections
                    // are hidden, and the endorsement title and breakdown panels are shown.
                    coberturaPoliza.Visible = false;
                    amparosAdicionales.Visible = false;
                    deducibles.Visible = false;
                    clausulas.Visible = false;
                    exclusiones.Visible = false;
                    textosCoberturas.Visible = false;
                    textosCoberturasAdicionales.Visible = false;
                    textosClausulas.Visible = false;
                    textosExclusiones.Visible = false;
                    panelModalidadPoliza.Visible = false;
                    // The declaration and billing panels remain only for type 2; for 8 and 3 they
                    // are hidden.
                    panelDeclaracion.Visible = tipoDocumento == "2";
                    panelFacturacion.Visible = tipoDocumento == "2";
                    panelTituloEndoso.Visible = true;
                    panelDesglosePoliza.Visible = true;
                    // The endorsement title is the "Documento" text from the first
                    // ImpresionCaratula row.
                    lblTituloEndoso.Text = _ds.Tables["ImpresionCaratula"].Rows[0]["Documento"].ToString();
                    break;
                case "16":
                case "6":
                    // Types 16 and 6 hide the insured, items, coverage and text sections, leaving
                    // the endorsement title and guarantees; panelGarantias is forced visible even
                    // if mostrarTextos had hidden it.
                    panelTituloEndoso.Visible = true;
                    lblTituloEndoso.Text = _ds.Tables["ImpresionCaratula"].Rows[0]["Documento"].ToString();
                    asegurado.Visible = false;
                    seccion1Items.Visible = false;
                    coberturaPoliza.Visible = false;
                    amparosAdicionales.Visible = false;
                    deducibles.Visible = false;
                    textoAclaracionCobertura.Visible = false;
                    textoCondicionesEspeciales.Visible = false;
                    panelGarantias.Visible = true;
                    clausulas.Visible = false;
                    panelDeclaracion.Visible = false;
                    panelFacturacion.Visible = false;
                    panelDesglosePoliza.Visible = false;
                    panelModalidadPoliza.Visible = false;
                    textosCoberturas.Visible = false;
                    textosCoberturasAdicionales.Visible = false;
                    textosClausulas.Visible = false;
                    textosExclusiones.Visible = false;
                    break;
            }

            #endregion Tipo de documento

            #region Cabecera y Firmas

            // The header subreport is built from the "validador" value and generated with
            // CreateDocument before being assigned as the subreport source.
            rptCabecera rptCabeceraNegocio = new rptCabecera(dtAccesos.Rows[0]["validador"].ToString());
            rptCabeceraNegocio.CreateDocument();
            xCabecera.ReportSource = rptCabeceraNegocio;

            // Builds the end date as day-Mon-year, for example day 5 of month 3 gives "5-" plus
            // the first three characters of month 3's name, then "-" and the year. The text is
            // parsed with the current culture.
            int ano = DateTime.Parse(dtAccesos.Rows[0]["Hasta"].ToString()).Day;
            int mes = DateTime.Parse(dtAccesos.Rows[0]["Hasta"].ToString()).Month;
            int dia = DateTime.Parse(dtAccesos.Rows[0]["Hasta"].ToString()).Year;
            string vigHasta = string.Format("{0}-{1}-{2}", ano, dtfi.GetMonthName(mes).Substring(0, 3), dia);

            // The start date is formatted in the same day-Mon-year way from "Desde".
            ano = DateTime.Parse(dtAccesos.Rows[0]["Desde"].ToString()).Day;
            mes = DateTime.Parse(dtAccesos.Rows[0]["Desde"].ToString()).Month;
            dia = DateTime.Parse(dtAccesos.Rows[0]["Desde"].ToString()).Year;
            string vigDesde = string.Format("{0}-{1}-{2}", ano, dtfi.GetMonthName(mes).Substring(0, 3), dia);

            lblVigenciaHasta.Text = vigHasta;
            lblVigenciaDesde.Text = vigDesde;

            // The signature subreport gets the trade name from the first dtEmpresa row and is
            // generated before being assigned to xrFirmas.
            var rptFirmasNuevo = new rptFirmas(8, string.Empty,
             dtEmpresaImpresion.Rows[0]["seguri_nombrecomercial"].ToString());

            rptFirmasNuevo.CreateDocument();
            xrFirmas.ReportSource = rptFirmasNuevo;

            //Cambio en la fecha de firma
            DateTime fechaEmision = DateTime.Parse(_ds.Tables["FACTURA"].Rows[0]["Fecha Emision"].ToString());
            // The signing line uses the emission date from the first FACTURA row, with full day
            // and month names from dtfi, as "Guayaquil, <day name> <day> de <month name> del
            // <year>".
            var dia_semana = dtfi.GetDayName(fechaEmision.DayOfWeek);
            var fecha = String.Format("Guayaquil, {0} {1} de {2} del {3}", dia_semana, fechaEmision.Day, dtfi.GetMonthName(fechaEmision.Month), fechaEmision.Year);
            lblFechaFirma.Text = fecha;

            #endregion Cabecera y Firmas
        }

        /// <summary>
        /// Hides the element unless at least one coverage has a value other than zero or the
        /// insured sum.
        /// </summary>
        private void txtLimiteCobertura_BeforePrint(object sender, PrintEventArgs e)
        {
            double valorAsegurado;
            double.TryParse(_ds.Tables["FACTURA"].Rows[0]["valorAsegurado"].ToString(), out valorAsegurado);

            foreach (DataRow row in _ds.Tables["dtCoberturasPoliza"].Rows)
            {
                double valor;
                double.TryParse(row["valor"].ToString(), out valor);
                // With an insured sum of 1000 and coverage values 1000, 0 and 500, the first two
                // rows set Cancel to true and the third sets it to false and stops, so the element
                // prints. If all values are 0 or 1000 it stays hidden. A value that fails to parse
                // counts as 0, and with no rows Cancel is left as it was.
                if (valor == valorAsegurado || valor == 0)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                    break;
                }
            }
        }

        /// <summary>
        /// Applies the same rule as txtLimiteCobertura_BeforePrint, with the two conditions checked
        /// in the other order, so the label and its value show or hide together.
        /// </summary>
        private void lblLimiteCobertura_BeforePrint(object sender, PrintEventArgs e)
        {
            double valorAsegurado;
            double.TryParse(_ds.Tables["FACTURA"].Rows[0]["valorAsegurado"].ToString(), out valorAsegurado);

            foreach (DataRow row in _ds.Tables["dtCoberturasPoliza"].Rows)
            {
                double valor;
                double.TryParse(row["valor"].ToString(), out valor);
                if (valor == 0 || valor == valorAsegurado)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                    break;
                }
            }
        }

        /// <summary>
        /// Cancels the item total footer only when its DetailReportBand has exactly one row and
        /// dtItemObjetosSubRubro is empty; every other combination lets it print.
        /// </summary>
        private void pnlTotalItem_BeforePrint(object sender, PrintEventArgs e)
        {
            // Get the current group footer band.
            GroupFooterBand band = (GroupFooterBand)sender;
            // Obtain the DetailReportBand that contains the current group band.
            DetailReportBand parentBand = (band.Parent as DetailReportBand);
            // Check the number of current rows within the DetailReportBand.
            if (parentBand.RowCount == 1 && _ds.Tables["dtItemObjetosSubRubro"].Rows.Count > 1)
                e.Cancel = false;
            else if (parentBand.RowCount == 1 && _ds.Tables["dtItemObjetosSubRubro"].Rows.Count == 0) e.Cancel = true;
            else e.Cancel = false;
        }

        private void panelEspacios_BeforePrint(object sender, PrintEventArgs e)
        {
            // Only the first row's riskAsegurado-style "riesgoAsegurado" RTF is used; with no rows
            // the handler returns without changing Cancel.
            var dt = _ds.Tables["dtTextosPoliza"];
            if (dt.Rows.Count == 0) return;
            var strEjemplo = dt.Rows[0]["riesgoAsegurado"].ToString();
            // The RTF is loaded into xrRichText4 so its plain Text can be checked; the spacing
            // band prints only when that text contains a CRLF line break.
            xrRichText4.RtfText = new SerializableString(strEjemplo);
            e.Cancel = !xrRichText4.Text.Contains("\r\n");
        }

        private void DetailReport_BeforePrint(object sender, PrintEventArgs e)
        {
            // Prints the detail band only when the constructor flag is true.
            e.Cancel = !_imprimeDetalle;
        }

        private void xrLabel33_BeforePrint(object sender, PrintEventArgs e)
        {
            // The reverse of DetailReport_BeforePrint: this label prints only when the detail band
            // is off.
            e.Cancel = _imprimeDetalle;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose; base.Dispose
            // always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
