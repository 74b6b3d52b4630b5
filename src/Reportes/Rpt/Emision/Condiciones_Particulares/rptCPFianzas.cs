/*
 * Fills the conditions report just before it prints. The BeforePrint handler reads the bound
 * DataSet and picks a bond branch from the FACTURA row's Ramo. It then calls one of six panel
 * methods. Each one shows a hidden band, copies RTF condition texts into that band's rich-text
 * controls, and replaces placeholders such as {1}..{4} with a city and the issue date's day, month
 * name and year. Seccion comes from the cover row's Anexo or the invoice's subsection code, and
 * the panel methods read it, so it is set before the switch. The header and signature subreports
 * are built last and attached to their XRSubreport controls.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares
{
    public partial class rptCPFianzas : DevExpress.XtraReports.UI.XtraReport
    {
        
        /// <summary>
        /// Builds the bands and controls, and subscribes rptCPFianzas_BeforePrint, where all
        /// data-dependent filling happens.
        /// </summary>
        public rptCPFianzas()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Selects how "Fecha Emision" is read. False parses it with DateTime.Parse under the
        /// current culture. True cuts year, month and day out of fixed character positions.
        /// </summary>
        public bool ReporteWeb = false;
        /// <summary>
        /// Set in rptCPFianzas_BeforePrint before any panel method runs. Several panel methods only
        /// replace the date placeholders when it equals "3I" or "PU".
        /// </summary>
        public string Seccion;

        /// <summary>
        /// Shows the panel for Ramo 33. Unlike the other panel methods, it edits
        /// flCondicionParticular.Text directly instead of going through a RichEditDocumentServer.
        /// It is also the only one that fills a {0} placeholder with the full formatted issue date.
        /// </summary>
        private void FianzaLegal(DataTable drCp, DataTable dtFact, DataTable dtTextos)
        {

            panelFianzaLegal.Visible = true;

            // Each row's "titulo" is checked with three independent, case-sensitive Contains
            // tests, so a later matching row overwrites an earlier one. "PIE CONDICIONES
            // PARTICULARES" does not match "CONDICION PARTICULAR", because "CONDICIONES" puts "ES"
            // before the space.
            foreach (DataRow drContenido in drCp.Rows)
            {
                if (drContenido["titulo"].ToString().Contains("OBLIGACION AFIANZADA"))
                    flObligacionAfianzada.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("CONDICION PARTICULAR"))
                    flCondicionParticular.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("PIE CONDICIONES PARTICULARES"))
                    pieCondicionPart.RtfText = new SerializableString(drContenido["condiciones"].ToString());

            }


            // Añadir texto a Objeto del contrato
            if (dtTextos.Rows.Count > 0)
            {
                // Only the first text row is used. A null or empty texto1 becomes an empty RTF
                // string.
                DataRow texto = dtTextos.Rows[0];
                flTextoObjeto.RtfText = new SerializableString(string.IsNullOrEmpty(texto["texto1"].ToString()) ? "" : texto["texto1"].ToString());
            }


            // Assumes FACTURA has at least one row. Rows[0] throws IndexOutOfRangeException on an
            // empty table.
            DataRow datos = dtFact.Rows[0];
            // Spanish month names come from es-ES, so GetMonthName(3) yields "marzo", which is
            // upper-cased later.
            CultureInfo ci = new CultureInfo("es-ES");
            DateTimeFormatInfo dtfi = ci.DateTimeFormat;
            int dia;
            int ano;
            string mes;
            if (!ReporteWeb)
            {
                DateTime fecha = DateTime.Parse(datos["Fecha Emision"].ToString());
                dia = fecha.Day;
                ano = fecha.Year;
                mes = dtfi.GetMonthName(fecha.Month);
            }
            else
            {
                // Web mode reads the date by position. Characters 1–4 are the year, 6–7 the month
                // and 9–10 the day, and character 0 is skipped. A shorter string throws
                // ArgumentOutOfRangeException, and non-digits throw FormatException.
                int mesCmb = int.Parse(datos["Fecha Emision"].ToString().Substring(6, 2));
                ano = int.Parse(datos["Fecha Emision"].ToString().Substring(1, 4));
                dia = int.Parse(datos["Fecha Emision"].ToString().Substring(9, 2));
                // Building a DateTime validates the three parts. An impossible combination such as
                // month 13 throws before the month name is looked up.
                DateTime fecha = new DateTime(ano, mesCmb, dia);
                mes = dtfi.GetMonthName(fecha.Month);
            }
            
            // For day 5 in month 3 this gives "5 de MARZO del " followed by the year.
            string fechaEmision = string.Format("{0} de {1} del {2}", dia, mes.ToUpper(), ano);

            // Replacements run in order {0} to {4}. A substituted value containing another
            // placeholder token would be replaced again by a later step.
            flCondicionParticular.Text = flCondicionParticular.Text.Replace("{0}", fechaEmision);
            flCondicionParticular.Text = flCondicionParticular.Text.Replace("{1}", "Guayaquil");
            flCondicionParticular.Text = flCondicionParticular.Text.Replace("{2}", dia.ToString());
            flCondicionParticular.Text = flCondicionParticular.Text.Replace("{3}", mes.ToUpper());
            flCondicionParticular.Text = flCondicionParticular.Text.Replace("{4}", ano.ToString());

        }

        /// <summary>
        /// Shows the panel for Ramo 17. It fills the afianzada text with Asegurado and
        /// Beneficiario, and always puts the empresa name into the particular condition's {0}. The
        /// date placeholders are replaced in every section, but the parsing route depends on
        /// Seccion.
        /// </summary>
        private void CumplimientoContrato(DataTable drCp, DataTable dtFact, DataTable dtTextos)
        {

            panelCumplimientoContrato.Visible = true;
            DataRow datos = dtFact.Rows[0];
            foreach (DataRow drContenido in drCp.Rows)
            {
                if (drContenido["titulo"].ToString().Contains("OBLIGACION AFIANZADA"))
                    ccObligacionAfianzada.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("CONDICION PARTICULAR"))
                    ccCondicionParticular.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("PIE CONDICIONES PARTICULARES"))
                    pieCondicionPart.RtfText = new SerializableString(drContenido["condiciones"].ToString());

            }
            // Sets Visible again; the band was already shown at the start of this method.
            panelCumplimientoContrato.Visible = true;
            // The RTF is loaded into a RichEditDocumentServer so ReplaceAll works on document text
            // and keeps the formatting. The edited RTF is then written back to the control.
            RichEditDocumentServer ServerobjAF;
            ServerobjAF = new RichEditDocumentServer();
            ServerobjAF.RtfText = ccObligacionAfianzada.Rtf;
            // {0} and {1} are replaced case-sensitively with the first FACTURA row's Asegurado and
            // Beneficiario.
            ServerobjAF.Document.ReplaceAll("{0}", dtFact.Rows[0]["Asegurado"].ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
            ServerobjAF.Document.ReplaceAll("{1}", dtFact.Rows[0]["Beneficiario"].ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
            ccObligacionAfianzada.Rtf = ServerobjAF.RtfText;

            RichEditDocumentServer ServerCP;
            ServerCP = new RichEditDocumentServer();
            ServerCP.RtfText = ccCondicionParticular.Rtf;

            // Done before the section check, so {0} is filled on both branches below.
            ServerCP.Document.ReplaceAll("{0}", dtFact.Rows[0]["empresa nombre"].ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);


            CultureInfo ci = new CultureInfo("es-ES");
            DateTimeFormatInfo dtfi = ci.DateTimeFormat;
            // For sections "3I" and "PU", the date is read according to ReporteWeb. Every other
            // section takes the else branch.
            if (Seccion == "3I" || Seccion == "PU")
            {
                int dia;
                int ano;
                string mes;
                if (!ReporteWeb)
                {
                    DateTime fecha = DateTime.Parse(datos["Fecha Emision"].ToString());
                    dia = fecha.Day;
                    ano = fecha.Year;
                    mes = dtfi.GetMonthName(fecha.Month);
                }
                else
                {
                    int mesCmb = int.Parse(datos["Fecha Emision"].ToString().Substring(6, 2));
                    ano = int.Parse(datos["Fecha Emision"].ToString().Substring(1, 4));
                    dia = int.Parse(datos["Fecha Emision"].ToString().Substring(9, 2));
                    DateTime fecha = new DateTime(ano, mesCmb, dia);
                    mes = dtfi.GetMonthName(fecha.Month);
                }

                ServerCP.Document.ReplaceAll("{1}", "Guayaquil", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{2}", dia.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{3}", mes.ToUpper(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{4}", ano.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);

                ccCondicionParticular.Rtf = ServerCP.RtfText;
            }
            else
            {
                // This branch always uses DateTime.Parse with the current culture, whatever
                // ReporteWeb says. The "Fecha Emision" text must be parseable there, or a
                // FormatException is thrown.
                DateTime fecha = DateTime.Parse(datos["Fecha Emision"].ToString());
                int dia = fecha.Day;
                int ano = fecha.Year;
                string mes = dtfi.GetMonthName(fecha.Month);
                ServerCP.Document.ReplaceAll("{1}", "Guayaquil", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{2}", dia.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{3}", mes.ToUpper(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{4}", ano.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);

                // Both branches write ServerCP back, so the {0} company-name replacement reaches
                // the control either way.
                ccCondicionParticular.Rtf = ServerCP.RtfText;

            }

            // The contract object text comes from the first row's texto1. If dtTextos is empty,
            // ccObjeto keeps its design-time RTF.
            if (dtTextos.Rows.Count > 0)
            {
                DataRow texto = dtTextos.Rows[0];
                ccObjeto.RtfText = new SerializableString(string.IsNullOrEmpty(texto["texto1"].ToString()) ? "" : texto["texto1"].ToString());
            }



        }

        /// <summary>
        /// Shows the panel for Ramo 18. Date placeholders are only filled for sections "3I" and
        /// "PU". For any other section, buCondicionParticular prints its stored text with {1}..{4}
        /// left as they are.
        /// </summary>
        private void BuenUso(DataTable dtCp, DataTable dtFact, DataTable dtTextos)
        {
            DataRow datos = dtFact.Rows[0];
            panelBuenUso.Visible = true;


            foreach (DataRow drContenido in dtCp.Rows)
            {
                if (drContenido["titulo"].ToString().Contains("OBLIGACION AFIANZADA"))
                    buObligacionAfianzada.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("CONDICION PARTICULAR"))
                    buCondicionParticular.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("PIE CONDICIONES PARTICULARES"))
                    pieCondicionPart.RtfText = new SerializableString(drContenido["condiciones"].ToString());
            }
       
            RichEditDocumentServer ServerCP;
            ServerCP = new RichEditDocumentServer();
            // Loaded before the section check but only written back inside it, so outside those
            // sections the server's contents are discarded.
            ServerCP.RtfText = buCondicionParticular.Rtf;
            if (Seccion == "3I" || Seccion == "PU")
            {
                CultureInfo ci = new CultureInfo("es-ES");
                DateTimeFormatInfo dtfi = ci.DateTimeFormat;
                int dia;
                int ano;
                string mes;
                if (!ReporteWeb)
                {
                    DateTime fecha = DateTime.Parse(datos["Fecha Emision"].ToString());
                    dia = fecha.Day;
                    ano = fecha.Year;
                    mes = dtfi.GetMonthName(fecha.Month);
                }
                else
                {
                    int mesCmb = int.Parse(datos["Fecha Emision"].ToString().Substring(6, 2));
                    ano = int.Parse(datos["Fecha Emision"].ToString().Substring(1, 4));
                    dia = int.Parse(datos["Fecha Emision"].ToString().Substring(9, 2));
                    DateTime fecha = new DateTime(ano, mesCmb, dia);
                    mes = dtfi.GetMonthName(fecha.Month);
                }

                ServerCP.Document.ReplaceAll("{1}", "Guayaquil", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{2}", dia.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{3}", mes.ToUpper(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{4}", ano.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);

                buCondicionParticular.Rtf = ServerCP.RtfText;
            }
           
            if (dtTextos.Rows.Count > 0)
            {
                DataRow texto = dtTextos.Rows[0];
                buObjetoContrato.RtfText = new SerializableString(string.IsNullOrEmpty(texto["texto1"].ToString()) ? "" : texto["texto1"].ToString());
            }
          

        }

        /// <summary>
        /// Shows the panel for Ramo 19. It follows the same pattern as BuenUso: the particular
        /// condition's date placeholders are filled only for "3I" and "PU", and the object text
        /// comes from texto1.
        /// </summary>
        private void SeriedadOferta(DataTable dtCp, DataTable dtFact, DataTable dtTextos)
        {
            DataRow datos = dtFact.Rows[0];

            foreach (DataRow drContenido in dtCp.Rows)
            {
                if (drContenido["titulo"].ToString().Contains("OBLIGACION AFIANZADA"))
                    soObligacionAfianzada.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("CONDICION PARTICULAR"))
                    soCondicionParticular.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("PIE CONDICIONES PARTICULARES"))
                    pieCondicionPart.RtfText = new SerializableString(drContenido["condiciones"].ToString());

            }
            // Made visible after the loop. Unlike the other methods, visibility here is set once
            // the texts are loaded, which has the same effect since nothing renders until
            // BeforePrint returns.
            panelSeriedadOferta.Visible = true;


            if (Seccion == "3I" || Seccion == "PU")
            {
                int dia;
                int ano;
                string mes;
                if (!ReporteWeb)
                {
                    DateTime fecha = DateTime.Parse(datos["Fecha Emision"].ToString());
                    dia = fecha.Day;
                    ano = fecha.Year;
                    // Builds a fresh es-ES culture on each call, with the same month name result
                    // as the shared DateTimeFormatInfo used elsewhere.
                    mes = mes = new CultureInfo("es-ES").DateTimeFormat.GetMonthName(fecha.Month);
                }
                else
                {
                    int mesCmb = int.Parse(datos["Fecha Emision"].ToString().Substring(6, 2));
                    ano = int.Parse(datos["Fecha Emision"].ToString().Substring(1, 4));
                    dia = int.Parse(datos["Fecha Emision"].ToString().Substring(9, 2));
                    DateTime fecha = new DateTime(ano, mesCmb, dia);
                    mes = mes = new CultureInfo("es-ES").DateTimeFormat.GetMonthName(fecha.Month);
                }

                // The server is created only inside the section branch, so other sections never
                // touch soCondicionParticular's RTF.
                RichEditDocumentServer ServerCP;
                ServerCP = new RichEditDocumentServer();
                ServerCP.RtfText = soCondicionParticular.Rtf;
                ServerCP.Document.ReplaceAll("{1}", "Guayaquil", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{2}", dia.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{3}", mes.ToUpper(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                ServerCP.Document.ReplaceAll("{4}", ano.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);

                soCondicionParticular.Rtf = ServerCP.RtfText;
            }
            if (dtTextos.Rows.Count > 0)
            {
                DataRow texto = dtTextos.Rows[0];
                soObjeto.RtfText = new SerializableString(string.IsNullOrEmpty(texto["texto1"].ToString()) ? "" : texto["texto1"].ToString());
            }
        }

        /// <summary>
        /// Shows the panel for Ramo 21. It takes no texts table because its band holds only the
        /// afianzada and particular-condition controls. The date placeholders are replaced in every
        /// section.
        /// </summary>
        private void BuenaCalidad(DataTable dtCp, DataTable dtFact)
        {

            panelBuenaCalidad.Visible = true;
            DataRow datos = dtFact.Rows[0];
            foreach (DataRow drContenido in dtCp.Rows)
            {
                if (drContenido["titulo"].ToString().Contains("OBLIGACION AFIANZADA"))
                    bcObligacionAfianzada.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("CONDICION PARTICULAR"))
                    bcCondicionParticular.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("PIE CONDICIONES PARTICULARES"))
                    pieCondicionPart.RtfText = new SerializableString(drContenido["condiciones"].ToString());
            }
            CultureInfo ci = new CultureInfo("es-ES");
            DateTimeFormatInfo dtfi = ci.DateTimeFormat;
            int dia;
            int ano;
            string mes;
            if (!ReporteWeb)
            {
                DateTime fecha = DateTime.Parse(datos["Fecha Emision"].ToString());
                dia = fecha.Day;
                ano = fecha.Year;
                mes = dtfi.GetMonthName(fecha.Month);
            }
            else
            {
                int mesCmb = int.Parse(datos["Fecha Emision"].ToString().Substring(6, 2));
                ano = int.Parse(datos["Fecha Emision"].ToString().Substring(1, 4));
                dia = int.Parse(datos["Fecha Emision"].ToString().Substring(9, 2));
                DateTime fecha = new DateTime(ano, mesCmb, dia);
                mes = dtfi.GetMonthName(fecha.Month);
            }

            RichEditDocumentServer ServerCP;
            ServerCP = new RichEditDocumentServer();
            ServerCP.RtfText = bcCondicionParticular.Rtf;
            ServerCP.Document.ReplaceAll("{1}", "Guayaquil", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
            ServerCP.Document.ReplaceAll("{2}", dia.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
            ServerCP.Document.ReplaceAll("{3}", mes.ToUpper(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
            ServerCP.Document.ReplaceAll("{4}", ano.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);

            bcCondicionParticular.Rtf = ServerCP.RtfText;
        }

        /// <summary>
        /// Shows the panel for Ramo 20. It fills the date placeholders in every section. The caller
        /// also hides the signature subreport for this branch.
        /// </summary>
        private void GarantiasAduaneras(DataTable dtCp, DataTable dtFact, DataTable dtTextos)
        {
            DataRow datos = dtFact.Rows[0];

            panelGarantiasAduaneras.Visible = true;
            foreach (DataRow drContenido in dtCp.Rows)
            {
                if (drContenido["titulo"].ToString().Contains("OBLIGACION AFIANZADA"))
                    gaObligacionAfianzada.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("CONDICION PARTICULAR"))
                    gaCondicionParticular.RtfText = new SerializableString(drContenido["condiciones"].ToString());
                if (drContenido["titulo"].ToString().Contains("PIE CONDICIONES PARTICULARES"))
                    pieCondicionPart.RtfText = new SerializableString(drContenido["condiciones"].ToString());
            }
            CultureInfo ci = new CultureInfo("es-ES");
            DateTimeFormatInfo dtfi = ci.DateTimeFormat;
            int dia;
            int ano;
            string mes;
            if (!ReporteWeb)
            {
                DateTime fecha = DateTime.Parse(datos["Fecha Emision"].ToString());
                dia = fecha.Day;
                ano = fecha.Year;
                mes = dtfi.GetMonthName(fecha.Month);
            }
            else
            {
                int mesCmb = int.Parse(datos["Fecha Emision"].ToString().Substring(6, 2));
                ano = int.Parse(datos["Fecha Emision"].ToString().Substring(1, 4));
                dia = int.Parse(datos["Fecha Emision"].ToString().Substring(9, 2));
                DateTime fecha = new DateTime(ano, mesCmb, dia);
                mes = dtfi.GetMonthName(fecha.Month);
            }

            RichEditDocumentServer ServerCP;
            ServerCP = new RichEditDocumentServer();
            ServerCP.RtfText = gaCondicionParticular.Rtf;
            ServerCP.Document.ReplaceAll("{1}", "Guayaquil", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
            ServerCP.Document.ReplaceAll("{2}", dia.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
            ServerCP.Document.ReplaceAll("{3}", mes.ToUpper(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
            ServerCP.Document.ReplaceAll("{4}", ano.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);

            gaCondicionParticular.Rtf = ServerCP.RtfText;

            if (dtTextos.Rows.Count > 0)
            {
                DataRow texto = dtTextos.Rows[0];
                gaObjeto.RtfText = new SerializableString(string.IsNullOrEmpty(texto["texto1"].ToString()) ? "" : texto["texto1"].ToString());
                // When a policy text row exists, the footer conditions text is hidden, even if a
                // "PIE CONDICIONES PARTICULARES" row was loaded above.
                pieCondicionPart.Visible = false;
            }
        }
        /// <summary>
        /// Runs once before the document is generated, and drives all dynamic content. It requires
        /// DataSource to be a DataSet containing ImpresionCaratula, FACTURA,
        /// dtCondicionesParticulares, dtTextosPoliza and dtempresa, each with the rows that are
        /// indexed at 0.
        /// </summary>
        private void rptCPFianzas_BeforePrint(object sender, PrintEventArgs e)
        {
            // A DataSource that is not a DataSet makes this cast throw InvalidCastException.
            DataSet ds = (DataSet)DataSource;
            DataTable caratula = ds.Tables["ImpresionCaratula"];
            DataTable datosFactura = ds.Tables["FACTURA"];

            // Ramo is converted from its string form. An empty or non-numeric value throws
            // FormatException before any panel is chosen.
            int ramo = Convert.ToInt32(datosFactura.Rows[0]["Ramo"].ToString());
            string valSubSeccion = datosFactura.Rows[0]["codigo_subseccion"].ToString();
            string anexo = caratula.Rows[0]["Anexo"].ToString();
            string seccion;
            // An Anexo longer than 7 characters supplies the section from its first two
            // characters. Otherwise the invoice's codigo_subseccion is used. Both the local and
            // the Seccion field get the same value because the panel methods read the field.
            if (anexo.Length > 7)
            {
                seccion = anexo.Substring(0, 2);
                Seccion = anexo.Substring(0, 2);
            }
            else
            {
                seccion = valSubSeccion;
                Seccion = valSubSeccion;
            }
            
            // The same section code is later passed to rptFirmas as the subsection.
            string subseccion = seccion;
            if (ds.Tables.Count > 0)
            {
                DataTable drContenido = ds.Tables["dtCondicionesParticulares"];
                DataTable dtextoPoliza = ds.Tables["dtTextosPoliza"];
                // A non-empty texto3 in the first policy text row turns on the endorsement reason
                // band and loads its RTF. With no rows, or an empty texto3, that band stays hidden
                // as the designer set it.
                if(dtextoPoliza.Rows.Count > 0)
                {
                    DataRow texto = dtextoPoliza.Rows[0];
                    if (!string.IsNullOrEmpty(texto["texto3"].ToString()))
                    {
                        panelMotivoEndoso.Visible = true;
                        txtMotivoEndoso.RtfText = new SerializableString(string.IsNullOrEmpty(texto["texto3"].ToString()) ? "" : texto["texto3"].ToString());
                    }
                }

                // Each handled Ramo value shows exactly one bond panel. Any other value leaves
                // every panel hidden, and the report prints only its header, signature and footer
                // parts.
                switch (ramo)
                {
                    case 17:
                        CumplimientoContrato(drContenido, datosFactura, dtextoPoliza);
                        break;
                    case 18:
                        BuenUso(drContenido, datosFactura, dtextoPoliza);
                        break;
                    case 19:
                        SeriedadOferta(drContenido, datosFactura, dtextoPoliza);
                        break;
                    case 33:
                        FianzaLegal(drContenido, datosFactura, dtextoPoliza);
                        break;
                    case 20:
                        GarantiasAduaneras(drContenido, datosFactura, dtextoPoliza);
                        // Hiding the XRSubreport here still lets rptFirmas be built and assigned
                        // below, but it is not printed.
                        xrFirmas.Visible = false;
                        break;
                    case 21:
                        BuenaCalidad(drContenido, datosFactura);
                        break;
                }

            }
            // The header subreport is built from the cover row's validador. CreateDocument renders
            // it before it is handed to xCabecera.ReportSource.
            rptCabecera rtfCabecera = new rptCabecera(caratula.Rows[0]["validador"].ToString());
            rtfCabecera.CreateDocument();
            xCabecera.ReportSource = rtfCabecera;

            // The signature subreport depends on Ramo, the section code and the first dtempresa
            // row's seguri_nombrecomercial, so an empty dtempresa table throws here.
            rptFirmas rtfFirmas = new rptFirmas(ramo, subseccion, ds.Tables["dtempresa"].Rows[0]["seguri_nombrecomercial"].ToString());
            rtfFirmas.CreateDocument();
            xrFirmas.ReportSource = rtfFirmas;
        }

    }
}
