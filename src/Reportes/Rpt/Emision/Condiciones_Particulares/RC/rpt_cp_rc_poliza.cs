/*
 * Fills in the runtime content of a policy conditions report bound to a DataSet with a FACTURA
 * table. The report-level BeforePrint handler does most of the work. It caches the DataSet and its
 * tables, builds the date and title labels, and sets panel visibility. It routes text blocks to
 * their rich-text panels through Validaciones and builds the signature subreport. The band-level
 * BeforePrint handlers read _dsPoliza, so they rely on the report handler having run first, which
 * DevExpress guarantees by raising the report's BeforePrint before its bands print. Those handlers
 * cancel or hide bands based on the endorsement type, coinsurer rows, additional coverage values
 * and whether the insured matches the beneficiary.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.RC {
    public partial class rpt_cp_rc_poliza : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Null until rpt_cp_rc_poliza_BeforePrint assigns it; every band handler below
        /// dereferences it without a check.
        /// </summary>
        private DataSet _dsPoliza;
        private DataTable _dtCoberturasAdiItem;
        private DataTable _dtCoberturasAdiPoliza;
        private DataTable _dtCoberturasBasItem;
        private DataTable _dtCoberturasBasPoliza;
        private DataTable _dtClausulasPoliza;
        /// <summary>
        /// Only its first row is read: texto1 to texto7 here, and riesgoAsegurado in
        /// pnlEspacios_BeforePrint.
        /// </summary>
        private DataTable _dtTextos;

        public rpt_cp_rc_poliza() {
            InitializeComponent();
        }
        private void rpt_cp_rc_poliza_BeforePrint(object sender, PrintEventArgs e) {


            // The es-ES instance takes the current culture's DateTimeFormat, so the month and day
            // names below follow the machine's culture rather than Spanish.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("es-ES") {
                DateTimeFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat
            };

            System.Globalization.DateTimeFormatInfo dtfi = ci.DateTimeFormat;

            DataSet ds = (DataSet)DataSource;
            _dtCoberturasBasPoliza = ds.Tables["dtCoberturasPoliza"];
            _dtCoberturasAdiPoliza = ds.Tables["dtCoberturasAdicionalesPoliza"];
            _dtCoberturasBasItem = ds.Tables["dtCoberturasItem"];
            _dtCoberturasAdiItem = ds.Tables["dtCoberturasAdicionalesItem"];
            _dtClausulasPoliza = ds.Tables["dtClausulasPoliza"];
            _dtTextos = ds.Tables["dtTextosPoliza"];
            _dsPoliza = ds;
            DataTable dtImpreCaratula = ds.Tables["ImpresionCaratula"];

            // Requires at least one row in ImpresionCaratula and in FACTURA; an empty table throws
            // on Rows[0].
            string seguroDe = dtImpreCaratula.Rows[0]["Seguro de"].ToString();
            int ramo = int.Parse(_dsPoliza.Tables["FACTURA"].Rows[0]["Ramo"].ToString());

            #region LÓGICAS DE LOS LABELES DE VIGENCIA,PÓLIZA, RAMO

            var vigenciaHasta = DateTime.Parse(dtImpreCaratula.Rows[0]["Hasta"].ToString()).Day;
            var vigenciaHastaMes = DateTime.Parse(dtImpreCaratula.Rows[0]["Hasta"].ToString()).Month;
            var vigenciaHastaAño = DateTime.Parse(dtImpreCaratula.Rows[0]["Hasta"].ToString()).Year;
            // The day is not zero-padded and the month name is cut to three letters. For example,
            // day 5 with month name "marzo" gives "5-mar-" followed by the year.
            var vigenciaFinal = $"{vigenciaHasta}-{dtfi.GetMonthName(vigenciaHastaMes).Substring(0, 3)}" /*Mes abrebiado toma 3 letras*/ + $"-{vigenciaHastaAño}"; // Mes abreviado

            var vigenciaDesde = DateTime.Parse(dtImpreCaratula.Rows[0]["Desde"].ToString()).Day;
            var vigenciaDesdeMes = DateTime.Parse(dtImpreCaratula.Rows[0]["Desde"].ToString()).Month;
            var vigenciaDesdeAño = DateTime.Parse(dtImpreCaratula.Rows[0]["Desde"].ToString()).Year;
            var vigenciaInicial = $"{vigenciaDesde}-{dtfi.GetMonthName(vigenciaDesdeMes).Substring(0, 3)}" /*Mes abrebiado toma 3 letras*/ + $"-{vigenciaDesdeAño}"; // Mes abreviado

            lblVigenciaHasta.Text = vigenciaFinal;
            lblVigenciaDesde.Text = vigenciaInicial;
            lblRamo.Text = "SEGURO DE " + seguroDe;
            #endregion

            #region VISIBILIDAD DE PANELES
            // These panels are shown only when their table has rows, so an empty table removes the
            // whole section including its group header.
            pnlCoberturas.Visible = _dtCoberturasBasPoliza.Rows.Count > 0;
            pnlCoberturasAdicionales.Visible = _dtCoberturasAdiPoliza.Rows.Count > 0;
            pnlClausulas.Visible = _dtClausulasPoliza.Rows.Count > 0;

            string txt1Asegurado = "";
            string txt2ObjetoAsegurado = "";
            string txt3AmparoCobertura = "";
            string txt4CoberturaAdicional = "";
            string txtDataAdicional = "";
            string txtDataGarantias = "";
            string txtCondicionesDeclaracion = "";
            string txtCondicionesFacturacion = "";
            string txt10Exclusiones = "";

            // When dtTextosPoliza has no row, every text stays empty and is passed on as such to
            // mostrarTextos.
            if (_dtTextos.Rows.Count > 0) {
                txt1Asegurado = _dtTextos.Rows[0]["texto1"].ToString();
                txt2ObjetoAsegurado = _dtTextos.Rows[0]["texto2"].ToString();
                txt3AmparoCobertura = _dtTextos.Rows[0]["texto3"].ToString();
                txt4CoberturaAdicional = _dtTextos.Rows[0]["texto4"].ToString();
                txtDataAdicional = _dtTextos.Rows[0]["texto5"].ToString();
                txtDataGarantias = _dtTextos.Rows[0]["texto6"].ToString();
                txt10Exclusiones = _dtTextos.Rows[0]["texto7"].ToString();
            }
            #endregion

            #region LÓGICA DE IMPRESIÓN DE CONDICIONES PARTICULARES

            // Only rows titled exactly DECLARACION or FACTURACION are used, and any other title is
            // ignored. If two rows share a title, the later row overwrites the earlier one.
            if (ds.Tables["dtCondicionesParticulares"].Rows.Count > 0) {
                DataTable dtCondPartPol = ds.Tables["dtCondicionesParticulares"];
                foreach (DataRow row in dtCondPartPol.Rows) {
                    //SWITCH
                    switch (row["titulo"].ToString()) {

                        case "DECLARACION":
                            txtCondicionesDeclaracion = row["condiciones"].ToString();
                            break;
                        case "FACTURACION":
                            txtCondicionesFacturacion = row["condiciones"].ToString();
                            break;
                    }
                }

            }
            #endregion LÓGICA DE IMPRESIÓN DE CONDICIONES PARTICULARES

            #region VALIDAR IMPRESIÓN DE TEXTOS AGREGADOS ATRAVÉS DE UN DATATABLE 
            // The three arrays are paired by index, so text i goes to rich text i inside panel i.
            // Reordering one array without the others sends a text to the wrong section.
            string[] strTextos = { txt1Asegurado, txt2ObjetoAsegurado, txt3AmparoCobertura, txt4CoberturaAdicional, txtDataAdicional, txtDataGarantias, txtCondicionesDeclaracion, txtCondicionesFacturacion, txt10Exclusiones };
            XRRichText[] richTexts = { richAsegurado, richAclaracionObjeto, richAclaracionCoberturas, richAmparosAdicionales, richCondicionesAdicionales, richGarantias, richDeclaracion, richFacturacion, richExclusiones };
            DetailReportBand[] panelesTextos = { pnlTexto1Asegurado, pnlTexto2AclaracionObjeto, pnlTexto3AclaracionCobertura, pnlTexto4AclaracionCobAdic, pnlCondicionesAdicionales, pnlGarantias, pnlDeclaracion, pnlFacturacion, pnlExclusiones };

            Validaciones.mostrarTextos(ref panelesTextos, strTextos, ref richTexts);
            #endregion

            #region ASIGNACIÓN DE EVENTO A LOS RICH TEXTS    
            // These handlers are attached each time this report handler runs, after the designer
            // has already bound the content through expressions.
            richTextoCoberturas.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            richTextoCoberturasAdicionales.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            richTextoClausulas.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;

            txtValorCobAdicPoliza.BeforePrint += Validaciones.txtNumero_BeforePrint;
            #endregion

            #region IMPORTAR SUBREPORTS
            pnlCoberturasAdicionales.Visible = _dtCoberturasAdiPoliza.Rows.Count > 0;

            //FIRMAS
            rptFirmas xrfirmas;
            // The signature report is rendered with CreateDocument before being assigned, using
            // the commercial name from the first dtempresa row.
            xrfirmas = new rptFirmas(5, "", _dsPoliza.Tables["dtempresa"].Rows[0]["seguri_nombrecomercial"].ToString());
            xrfirmas.CreateDocument();
            xrFirmas.ReportSource = xrfirmas;
            #endregion IMPORTAR SUBREPORTS

            #region LÓGICA DE IMPRESIÓN Y FORMATO DE FECHA DEBAJO DE LAS FIRMAS
            DateTime dateValue = DateTime.Parse(ds.Tables["FACTURA"].Rows[0]["Fecha Emision"].ToString());
            string dayOfWeek = dtfi.GetDayName(dateValue.DayOfWeek);

            // Builds a fixed city prefix, then the weekday name, the day without padding, the full
            // month name and the year, all from the culture chosen above.
            string fecha = $"Guayaquil, {dayOfWeek} {dateValue.Day} de {dtfi.GetMonthName(dateValue.Month)} del {dateValue.Year}";

            lblFechaFirma.Text = fecha;
            #endregion LÓGICA DE IMPRESIÓN Y FORMATO DE FECHA DEBAJO DE LAS FIRMAS
        }

        private void pnlModalidadPoliza_BeforePrint(object sender, PrintEventArgs e) {


            DataTable _dt_item_coaseg_poliza = _dsPoliza.Tables["dtCoaseguradoras"];
            var tipoEndoso = _dsPoliza.Tables["FACTURA"].Rows[0]["tipoEndoso"].ToString();

            // Endorsement types 2, 3, 6 and 8 suppress the coinsurance band entirely, before the
            // coinsurer rows are looked at.
            if ((tipoEndoso == "2") || (tipoEndoso == "3") || (tipoEndoso == "8") || tipoEndoso == "6") {
                e.Cancel = true;
                return;
            }
            else if (_dt_item_coaseg_poliza.Rows.Count == 0) {
                pnlModalidadPoliza.Visible = false;

            }
            else {
                pnlModalidadPoliza.Visible = true;
                // Field<double> requires porcentajeParticipacion to be a non-null double column.
                // For example, shares of 0.3 and 0.2 sum to 0.5, so the company's own line shows
                // (1 - 0.5) * 100 = "50%".
                double cuota = _dt_item_coaseg_poliza.AsEnumerable().Select(d => d.Field<double>("porcentajeParticipacion")).Sum();
                txtParticipacionColon.Text = ((1 - cuota) * 100).ToString() + "%";
            }


        }

        private void pnlEspacios_BeforePrint(object sender, PrintEventArgs e) {

            // With no text row there is nothing to test, so the band keeps its default and prints.
            if (_dtTextos.Rows.Count == 0) return;

            string text = _dtTextos.Rows[0]["riesgoAsegurado"].ToString(); ;

            xrRichText2.RtfText = new DevExpress.XtraReports.UI.SerializableString(text);
            // The band prints only when the loaded RTF yields plain text containing a CRLF,
            // meaning the risk text spans more than one line; single-line text cancels it.
            e.Cancel = !xrRichText2.Text.Contains("\r\n");
        }

        /// <summary>
        /// Shows the "Límite" header only when at least one additional coverage has a value that is
        /// neither zero nor equal to the policy's insured value.
        /// </summary>
        private void lblLimiteCobAdicPoliza_BeforePrint(object sender, PrintEventArgs e) {

            double _valor;
            // A value that fails to parse becomes 0, so an unparsable insured value or row value
            // is treated like zero.
            double.TryParse(_dsPoliza.Tables["FACTURA"].Rows[0]["valorAsegurado"].ToString(), out _valor);

            // The first qualifying row un-cancels the header and stops the loop. With an insured
            // value of 10000, rows of 0 and 10000 keep the header cancelled, while a row of 2500
            // shows it. An empty table leaves e.Cancel as it came in.
            foreach (DataRow dr_val in _dsPoliza.Tables["dtCoberturasAdicionalesPoliza"].Rows) {
                double _valorFila;
                double.TryParse(dr_val["valor"].ToString(), out _valorFila);

                if (_valorFila == 0 || _valorFila == _valor) {

                    e.Cancel = true;
                }
                else {
                    e.Cancel = false;
                    break;
                }
            }

        }

        private void pnlBeneficiario_BeforePrint(object sender, PrintEventArgs e) {
            int _ramo = int.Parse(_dsPoliza.Tables["FACTURA"].Rows[0]["Ramo"].ToString());
            string asegurado = _dsPoliza.Tables["ImpresionCaratula"].Rows[0]["Asegurado"].ToString().Trim();
            string beneficiario = _dsPoliza.Tables["ImpresionCaratula"].Rows[0]["Beneficiario"].ToString().Trim();
            // Hides the beneficiary row for Ramo 5 when the trimmed insured and beneficiary names
            // match exactly, with a case-sensitive comparison.
            if (_ramo == 5 && asegurado == beneficiario)
                e.Cancel = true;
        }

        /// <summary>
        /// Whether this band shows is decided by its Visible expression binding on direccion in the
        /// designer, not here.
        /// </summary>
        private void pnlGiroNegocio_BeforePrint(object sender, PrintEventArgs e) {

        }
    }
}
