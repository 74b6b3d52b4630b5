/*
 * Fills a DevExpress particular-conditions report from the DataSet assigned as its DataSource. The
 * report-level BeforePrint handler does most of the work. It stores the DataSet in _dsPoliza,
 * builds the header title and validity dates, and sends the policy texts to their rich-text bands.
 * It also hides detail bands whose tables are empty and attaches the header and signature
 * subreports. The band and label BeforePrint handlers read _dsPoliza, so they rely on the report
 * handler having run first; before that the field is null.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

using System.Globalization;

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares
{
    public partial class rptCPFidelidad : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set only in rptCPFidelidad_BeforePrint; every other handler dereferences it, so it must
        /// not be read before that event.
        /// </summary>
        DataSet _dsPoliza;
        /// <summary>
        /// Additional-coverage table, summed to decide whether the value and limit column headers
        /// are shown.
        /// </summary>
        DataTable _dtCoberturasAdiPoliza;

        public rptCPFidelidad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the label when its first line holds the same number as FACTURA's valorAsegurado.
        /// For example, an insured value of 5000 with a label reading 5000 cancels printing, while
        /// 2500 prints. A failed TryParse leaves 0, so two unparseable values compare equal and the
        /// label is hidden.
        /// </summary>
        private void txtLimiteCobertura_BeforePrint(object sender, CancelEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel txt = (DevExpress.XtraReports.UI.XRLabel)sender;

            if (txt.Lines[0] == null) return;
            double suma = 0, limite = 0;
            Double.TryParse(_dsPoliza.Tables["FACTURA"].Rows[0]["valorAsegurado"].ToString(), out suma);
            Double.TryParse(txt.Lines[0], out limite);
            e.Cancel = limite == suma ? true : false;
        }

        /// <summary>
        /// Hides the header only while every dtCoberturasPoliza row's valor equals the insured sum.
        /// The first row that differs shows it and stops the loop. With no rows the loop never
        /// runs, and e.Cancel keeps the value it arrived with.
        /// </summary>
        private void lblLimiteCobertura_BeforePrint(object sender, CancelEventArgs e)
        {
            double suma = 0;
            Double.TryParse(_dsPoliza.Tables["FACTURA"].Rows[0]["valorAsegurado"].ToString(), out suma);
            foreach (DataRow coberturaPoliza in _dsPoliza.Tables["dtCoberturasPoliza"].Rows)
            {
                double limite = 0;
                Double.TryParse(coberturaPoliza["valor"].ToString(), out limite);

                if (limite == suma)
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
        /// Suppresses the clauses title when none of the four tables has any row whose contenido
        /// has visible text.
        /// </summary>
        private void lblTituloClausulado_BeforePrint(object sender, CancelEventArgs e)
        {
            DataTable dtCoberturasPoliza = _dsPoliza.Tables["dtCoberturasPoliza"];
            DataTable dtCoberturasAdicionalesPoliza = _dsPoliza.Tables["dtCoberturasAdicionalesPoliza"];
            DataTable dtClausulasPoliza = _dsPoliza.Tables["dtClausulasPoliza"];
            DataTable dtExclusionesPoliza = _dsPoliza.Tables["dtExclusionesPoliza"];
            int contadorTablas = 0;

            // Scratch control used only to turn each stored RTF into plain text so emptiness can
            // be tested.
            DevExpress.XtraReports.UI.XRRichText txtInformacion = new DevExpress.XtraReports.UI.XRRichText();

            foreach (DataRow cobertura in dtCoberturasPoliza.Rows)
            {
                txtInformacion.Rtf = cobertura["contenido"].ToString();

               
                if (string.IsNullOrEmpty(txtInformacion.Text)) continue;
                else
                {
                    // Each loop breaks at its first non-empty row, so the counter ends between 0
                    // and 4; only the zero case is acted on.
                    contadorTablas++;
                    break;
                }
            }

            foreach (DataRow cAdicional in dtCoberturasAdicionalesPoliza.Rows)
            {
                txtInformacion.Rtf = cAdicional["contenido"].ToString();
                
                if (string.IsNullOrEmpty(txtInformacion.Text)) continue;
                else
                {
                    contadorTablas++;
                    break;
                }

            }

            foreach (DataRow clausula in dtClausulasPoliza.Rows)
            {
                txtInformacion.Rtf = clausula["contenido"].ToString();

                if (string.IsNullOrEmpty(txtInformacion.Text)) continue;
                else
                {
                    contadorTablas++;
                    break;
                }
            }

            foreach (DataRow exclusion in dtExclusionesPoliza.Rows)
            {
                txtInformacion.Rtf = exclusion["contenido"].ToString();

                if (string.IsNullOrEmpty(txtInformacion.Text)) continue;
                else
                {
                    contadorTablas++;
                    break;
                }
            }

            if (contadorTablas == 0) e.Cancel = true;

        }

        /// <summary>
        /// The endorsement type is compared as a string: "2" and "3" print the label, and any other
        /// value, including an empty one, cancels it.
        /// </summary>
        private void txtValorAcumulado_BeforePrint(object sender, CancelEventArgs e)
        {
            string tipoEndoso = _dsPoliza.Tables["FACTURA"].Rows[0]["tipoEndoso"].ToString();
            if (tipoEndoso == "2" || tipoEndoso == "3")
                e.Cancel = false;
            else
                e.Cancel = true;
        }

        private void lblValorAcumulado_BeforePrint(object sender, CancelEventArgs e)
        {

        }

        private void rptCPFidelidad_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The DataSource must be a DataSet containing every table named below; a missing table
            // gives a null and the following accesses throw.
            DataSet dsPoliza = (DataSet)this.DataSource;

            _dtCoberturasAdiPoliza = dsPoliza.Tables["dtCoberturasAdicionalesPoliza"];
            DataTable dtItemFidelidad = dsPoliza.Tables["dtItemFidelidad"];
            DataTable dtEmpresa = dsPoliza.Tables["dtEmpresa"];
            _dsPoliza = dsPoliza;

            #region CABECERA
            DataTable cabecera = dsPoliza.Tables["ImpresionCaratula"];

            string ramito = cabecera.Rows[0]["Seguro de"].ToString();
            // Anexo values longer than 7 characters carry a two-letter type code, then one
            // separator character, then the id. For example, "PR-1234567" yields tipoVigencia "PR"
            // and idVigencia "1234567". Shorter values leave the type empty.
            string idVigencia = cabecera.Rows[0]["Anexo"].ToString();
            string tipoVigencia = "";
            if (idVigencia.Length > 7)
            {
                tipoVigencia = idVigencia.Substring(0, 2);
                idVigencia = idVigencia.Substring(3, idVigencia.Length - 3);
            }
            CultureInfo working_Culture = new CultureInfo("es-ES");
            // Day and month names come from the machine's current culture, because its
            // DateTimeFormat replaces the es-ES one.
            working_Culture.DateTimeFormat = CultureInfo.CurrentCulture.DateTimeFormat;
            DateTimeFormatInfo Culture = working_Culture.DateTimeFormat;
            // Types ES and AB print no end date; lblVigenciaDesde is also left unset on that path.
            if (tipoVigencia == "ES" || tipoVigencia == "AB")
            {
                lblVigenciaHasta.Text = "";
            }
            else
            {
                int diaTemp = 0, mesTemp = 0, añoTemp = 0;
                diaTemp = DateTime.Parse(cabecera.Rows[0]["Hasta"].ToString()).Day;
                mesTemp = DateTime.Parse(cabecera.Rows[0]["Hasta"].ToString()).Month;
                añoTemp = DateTime.Parse(cabecera.Rows[0]["Hasta"].ToString()).Year;
                // Formats as day, first three letters of the month name, year. With a Spanish
                // current culture, day 5 of month 3 gives "5-mar-" followed by the year.
                string hastaTemp = string.Format("{0}-{1}-{2}", diaTemp, Culture.GetMonthName(mesTemp).Substring(0, 3), añoTemp);
                diaTemp = DateTime.Parse(cabecera.Rows[0]["Desde"].ToString()).Day;
                mesTemp = DateTime.Parse(cabecera.Rows[0]["Desde"].ToString()).Month;
                añoTemp = DateTime.Parse(cabecera.Rows[0]["Desde"].ToString()).Year;
                string desdeTemp = string.Format("{0}-{1}-{2}", diaTemp, Culture.GetMonthName(mesTemp).Substring(0, 3), añoTemp);
                lblVigenciaHasta.Text = hastaTemp;
                lblVigenciaDesde.Text = desdeTemp;
            }
            if (!string.IsNullOrEmpty(tipoVigencia))
            {
                // Codes outside this list keep their two letters and are appended to the title as
                // they are.
                switch (tipoVigencia)
                {
                    case "PR": tipoVigencia = "- SECTOR PRIVADO"; break;
                    case "PU": tipoVigencia = "- SECTOR PUBLICO"; break;
                    case "3I": tipoVigencia = "- INCONDICIONAL, IRREVOCABLE Y DE COBRO INMEDIATO"; break;
                    case "ES": tipoVigencia = " - ESPECIFICA"; break;
                    case "CP": tipoVigencia = " - CORTO PLAZO"; break;
                    case "AB": tipoVigencia = " - ABIERTA"; break;
                }
            }
            lblRamo.Text = "SEGURO DE " + ramito + " " + tipoVigencia;
            #endregion

            DataTable dtTextos = dsPoliza.Tables["dtTextosPoliza"];
            DataTable dtCoaseguradoras = dsPoliza.Tables["dtCoaseguradoras"];

            // Attaches the shared handlers from Validaciones to the rich-text and numeric controls
            // of the detail bands.
            this.richCoberturas.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            this.richCoberturasAdicionales.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            this.richExclusiones.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            this.richClausulas.BeforePrint += Validaciones.txtContenidoRich_BeforePrint;
            this.txtValorCobAdicPoliza.BeforePrint += Validaciones.txtNumero_BeforePrint;
            this.txtLimiteCobAdicPoliza.BeforePrint += Validaciones.txtNumero_BeforePrint;

            // Field<double> needs every valor to be non-null and typed as double. An empty table
            // sums to 0, which hides the header.
            double vsum = (from d in _dtCoberturasAdiPoliza.AsEnumerable()
                           select d.Field<double>("valor")).Sum();
            this.lblValorCobAdicPoliza.Visible = vsum > 0 ? true : false;

            decimal lsum = (from d in _dtCoberturasAdiPoliza.AsEnumerable()
                            select d.Field<decimal>("limite")).Sum();
            this.lblLimiteCobAdicPoliza.Visible = lsum > 0 ? true : false;

            //-- INICIO Asignar Textos a Controles
            string texto1 = "";
            string texto2 = "";
            string texto3 = "";
            string texto4 = "";
            string texto5 = "";
            string texto6 = "";
            string textoDeclaracion = "";
            string textoFacturacion = "";
            
            //OBTENER LOS TEXTOS DE LAS TABLAS dtTextosPoliza, dtCondicionesParticulares
            if (dtTextos.Rows.Count > 0) {//TOMAR TEXTO DE dtTextosPoliza
                 // Only the first row of dtTextosPoliza is used; with no rows all six texts stay
                 // empty.
                 texto1 = dtTextos.Rows[0]["texto1"].ToString();
                 texto2 = dtTextos.Rows[0]["texto2"].ToString();
                 texto3 = dtTextos.Rows[0]["texto3"].ToString();
                 texto4 = dtTextos.Rows[0]["texto4"].ToString();
                 texto5 = dtTextos.Rows[0]["texto5"].ToString();
                 texto6 = dtTextos.Rows[0]["texto6"].ToString();
            }

            if (dsPoliza.Tables["dtCondicionesParticulares"].Rows.Count > 0) {//TOMAR TEXTO DE dtCondicionesParticulares
                DataTable dtCondicionesParticulares = dsPoliza.Tables["dtCondicionesParticulares"];
                // Rows titled DECLARACION or FACTURACION fill their texts, and any other title is
                // ignored. If a title appears twice, the last row wins.
                foreach (DataRow item in dtCondicionesParticulares.Rows)
                    switch (item["titulo"].ToString())
                    {
                        case "DECLARACION": textoDeclaracion = item["condiciones"].ToString(); break;
                        case "FACTURACION": textoFacturacion = item["condiciones"].ToString(); break;
                    }
            }

            // The three arrays are matched by position: text i goes to rich control i inside band
            // i. Reordering one without the others sends text to the wrong section.
            string[] textos = new string[] { texto1, texto2, texto3, texto4, texto5, texto6, textoDeclaracion, textoFacturacion };
            DevExpress.XtraReports.UI.XRRichText[] richs = new DevExpress.XtraReports.UI.XRRichText[] { richAsegurado, richAclaracionObjeto, richAclaracionCoberturas,
                                                                                                        richAmparosAdicionales, richCondicionesAdicionales, richGarantias, 
                                                                                                        richDeclaracion, richFacturacion };
            DevExpress.XtraReports.UI.DetailReportBand[] reports = new DevExpress.XtraReports.UI.DetailReportBand[] { this.texto1, this.texto2, this.texto3, this.texto4, this.texto5, this.texto6,
                                                                                                                        panelDeclaracion, panelFacturacion };
            Validaciones.mostrarTextos(ref reports, textos, ref richs);


            //-- Validar presentacion de datos
            if (dsPoliza.Tables["dtCoberturasAdicionalesPoliza"].Rows.Count == 0)
                this.coberturasAdicPolizas.Visible = false;

            // Bands are only hidden here when their table is empty, never switched back on.
            if (dsPoliza.Tables["dtDeduciblesPoliza"].Rows.Count == 0)
                this.deduciblesPoliza.Visible = false;

            if (dsPoliza.Tables["dtClausulasPoliza"].Rows.Count == 0)
                this.clausulas.Visible = false;

            if (dsPoliza.Tables["dtExclusionesPoliza"].Rows.Count == 0)
                this.exclusiones.Visible = false;

            if (dtCoaseguradoras.Rows.Count == 0)
            {
                this.panelModalidadPoliza.Visible = false;
            }
            else
            {
                this.panelModalidadPoliza.Visible = true;
                // The company's share is whatever the coinsurers leave. For example, shares of 0.3
                // and 0.2 sum to 0.5, giving (1 − 0.5) × 100 = "50%".
                double participacionCoaseguradoras = (from d in dtCoaseguradoras.AsEnumerable()
                                                      select d.Field<double>("porcentajeParticipacion")).Sum();
                this.txtParticipacionColon.Text = ((1 - participacionCoaseguradoras) * 100).ToString() + "%";
            }

            string tipoEvento = _dsPoliza.Tables["FACTURA"].Rows[0]["tipoEndoso"].ToString();
            // Endorsement types 2, 3 and 8 show the insured-sum breakdown; every other type hides
            // it.
            switch (tipoEvento) {
                case "2":
                case "3":
                case "8": 
                    this.desglosePoliza.Visible = true; break;
                default: 
                    this.desglosePoliza.Visible = false; break;
            }
            
            rptCabecera cab = new rptCabecera(cabecera.Rows[0]["validador"].ToString());
            // Each subreport document is created before it is assigned as the placeholder's
            // ReportSource.
            cab.CreateDocument();
            this.xCabecera.ReportSource = cab;

            // The signature subreport receives the commercial name from the first dtEmpresa row.
            rptFirmas rf = new rptFirmas(16, "", dtEmpresa.Rows[0]["seguri_nombrecomercial"].ToString());
            rf.CreateDocument();
            this.xrFirmas.ReportSource = rf;

            // The issue date is parsed with the current culture and written with that culture's
            // day and month names after the fixed city prefix.
            System.DateTime hoy = System.DateTime.Parse(dsPoliza.Tables["FACTURA"].Rows[0]["Fecha Emision"].ToString());
            string dayName = Culture.GetDayName(hoy.DayOfWeek);
            string ls_fecha = String.Format("Guayaquil, {0} {1} de {2} del {3}", dayName, hoy.Day, Culture.GetMonthName(hoy.Month), hoy.Year);
            this.lblFechaFirma.Text = ls_fecha;
        }

        private void panelEspacios_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With no texts row the handler returns without cancelling, so the band prints with
            // whatever the binding supplies.
            if (_dsPoliza.Tables["dtTextosPoliza"].Rows.Count == 0) return;
            string contenido = _dsPoliza.Tables["dtTextosPoliza"].Rows[0]["riesgoAsegurado"].ToString();
            this.xrRichText1.RtfText = new DevExpress.XtraReports.UI.SerializableString(contenido);
            // The band prints only when the plain text holds a CRLF line break; a single-line or
            // empty text cancels it.
            e.Cancel = this.xrRichText1.Text.Contains("\r\n") ? false : true;
        }

    }
}
