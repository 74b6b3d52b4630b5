using UserControls.Reportes.Datos.EFact;

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.IT
{
    partial class rpt_cp_it_poliza
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt_cp_it_poliza));
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            dsEmpresa2 = new UserControls.Reportes.Datos.EFact.dsEmpresa();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            lblFechaFirma = new DevExpress.XtraReports.UI.XRLabel();
            xrFirmas = new DevExpress.XtraReports.UI.XRSubreport();
            pnlTextoCoberturas = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            richTextoCoberturas = new DevExpress.XtraReports.UI.XRRichText();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            pnlTextoCoberturasAdic = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            richTextoCoberturasAdicionales = new DevExpress.XtraReports.UI.XRRichText();
            richGarantias = new DevExpress.XtraReports.UI.XRRichText();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            lblRamo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            lblVigenciaDesde = new DevExpress.XtraReports.UI.XRLabel();
            lblVigenciaHasta = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            lblAnexo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            lblRenovacion = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xCabecera = new DevExpress.XtraReports.UI.XRSubreport();
            xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            pnlItems = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            listadoObjetos = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            lblObjId = new DevExpress.XtraReports.UI.XRLabel();
            DetalleSubObjetos = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeader5 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            panelTotalItem = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            listadoCoberturasItem = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail9 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader7 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            listadoCoberturasAdicionalesItem = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail10 = new DevExpress.XtraReports.UI.DetailBand();
            txtValorAseguradoCobAdicItem = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader8 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblValorAseguradoCobAdicItem = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            pnlGiroNegocio = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            pnlCabecera = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail24 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            pnlTextoClausulas = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail11 = new DevExpress.XtraReports.UI.DetailBand();
            richTextoClausulas = new DevExpress.XtraReports.UI.XRRichText();
            pnlGarantias = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail7 = new DevExpress.XtraReports.UI.DetailBand();
            pnlCoberturas = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail12 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            pnlCoberturasAdicionales = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail13 = new DevExpress.XtraReports.UI.DetailBand();
            txtValorAseguradoCobAdicPoliza = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblValorAseguradoCobAdic = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            pnlDeducibles = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail14 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader6 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            pnlClausulas = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail15 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader9 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblClausula = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            pnlDeclaracion = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail16 = new DevExpress.XtraReports.UI.DetailBand();
            richDeclaracion = new DevExpress.XtraReports.UI.XRRichText();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            richFacturacion = new DevExpress.XtraReports.UI.XRRichText();
            xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            richAsegurado = new DevExpress.XtraReports.UI.XRRichText();
            pnlTexto1Asegurado = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail8 = new DevExpress.XtraReports.UI.DetailBand();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail17 = new DevExpress.XtraReports.UI.DetailBand();
            pnlTexto2AclaracionObjeto = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail18 = new DevExpress.XtraReports.UI.DetailBand();
            richAclaracionObjeto = new DevExpress.XtraReports.UI.XRRichText();
            pnlTexto3AclaracionCobertura = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail19 = new DevExpress.XtraReports.UI.DetailBand();
            richAclaracionCoberturas = new DevExpress.XtraReports.UI.XRRichText();
            pnlTexto4AclaracionCobAdic = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail20 = new DevExpress.XtraReports.UI.DetailBand();
            richAmparosAdicionales = new DevExpress.XtraReports.UI.XRRichText();
            pnlCondicionesAdicionales = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail21 = new DevExpress.XtraReports.UI.DetailBand();
            richCondicionesAdicionales = new DevExpress.XtraReports.UI.XRRichText();
            pnlExclusiones = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail22 = new DevExpress.XtraReports.UI.DetailBand();
            richExclusiones = new DevExpress.XtraReports.UI.XRRichText();
            pnlFacturacion = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail23 = new DevExpress.XtraReports.UI.DetailBand();
            pnlEspacios = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail26 = new DevExpress.XtraReports.UI.DetailBand();
            xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            pnlModalidadPoliza = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail27 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader10 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            txtParticipacionColon = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(dsEmpresa2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richTextoCoberturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richTextoCoberturasAdicionales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richGarantias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richTextoClausulas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richDeclaracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richFacturacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richAclaracionObjeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richAclaracionCoberturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richAmparosAdicionales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richCondicionesAdicionales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richExclusiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Dpi = 254F;
            Detail.HeightF = 2.951612F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.StylePriority.UseTextAlignment = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel39
            // 
            xrLabel39.Dpi = 254F;
            xrLabel39.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel39.SizeF = new System.Drawing.SizeF(440.9011F, 58.42F);
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.Text = "DETALLE DE RIESGOS :";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 69F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 69F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            PageFooter.Dpi = 254F;
            PageFooter.Expanded = false;
            PageFooter.HeightF = 2.645834F;
            PageFooter.Name = "PageFooter";
            // 
            // dsEmpresa2
            // 
            dsEmpresa2.DataSetName = "dsEmpresa";
            dsEmpresa2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblFechaFirma, xrFirmas });
            ReportFooter.Dpi = 254F;
            ReportFooter.Expanded = false;
            ReportFooter.HeightF = 216.5385F;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.StylePriority.UseTextAlignment = false;
            ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFechaFirma
            // 
            lblFechaFirma.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFechaFirma.Dpi = 254F;
            lblFechaFirma.Font = new System.Drawing.Font("Montserrat Light", 10F);
            lblFechaFirma.LocationFloat = new DevExpress.Utils.PointFloat(0.001998425F, 0F);
            lblFechaFirma.Name = "lblFechaFirma";
            lblFechaFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            lblFechaFirma.SizeF = new System.Drawing.SizeF(1960.994F, 61.06595F);
            lblFechaFirma.StylePriority.UseBorders = false;
            lblFechaFirma.StylePriority.UseFont = false;
            lblFechaFirma.StylePriority.UsePadding = false;
            lblFechaFirma.StylePriority.UseTextAlignment = false;
            lblFechaFirma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrFirmas
            // 
            xrFirmas.Dpi = 254F;
            xrFirmas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.95834F);
            xrFirmas.Name = "xrFirmas";
            xrFirmas.SizeF = new System.Drawing.SizeF(1960.994F, 119.2742F);
            // 
            // pnlTextoCoberturas
            // 
            pnlTextoCoberturas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, GroupHeader1 });
            pnlTextoCoberturas.DataMember = "FACTURA.FACTURA_dtCoberturasPoliza";
            pnlTextoCoberturas.DataSource = dsEmpresa2;
            pnlTextoCoberturas.Dpi = 254F;
            pnlTextoCoberturas.Level = 16;
            pnlTextoCoberturas.Name = "pnlTextoCoberturas";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richTextoCoberturas });
            Detail1.Dpi = 254F;
            Detail1.Font = new System.Drawing.Font("Montserrat Light", 9.749999F);
            Detail1.Name = "Detail1";
            Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail1.StylePriority.UseFont = false;
            // 
            // richTextoCoberturas
            // 
            richTextoCoberturas.Dpi = 254F;
            richTextoCoberturas.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[contenido]") });
            richTextoCoberturas.Font = new System.Drawing.Font("Montserrat Light", 9.749999F);
            richTextoCoberturas.LocationFloat = new DevExpress.Utils.PointFloat(2.544984F, 0F);
            richTextoCoberturas.Name = "richTextoCoberturas";
            richTextoCoberturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richTextoCoberturas.SerializableRtfString = resources.GetString("richTextoCoberturas.SerializableRtfString");
            richTextoCoberturas.SizeF = new System.Drawing.SizeF(1958.449F, 58.42F);
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 63.5F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2.544984F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(1958.449F, 58.42F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "TEXTO DE COBERTURAS Y CLÁUSULAS";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pnlTextoCoberturasAdic
            // 
            pnlTextoCoberturasAdic.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail2 });
            pnlTextoCoberturasAdic.DataMember = "FACTURA.FACTURA_dtCoberturasAdicionalesPoliza";
            pnlTextoCoberturasAdic.DataSource = dsEmpresa2;
            pnlTextoCoberturasAdic.Dpi = 254F;
            pnlTextoCoberturasAdic.Level = 17;
            pnlTextoCoberturasAdic.Name = "pnlTextoCoberturasAdic";
            // 
            // Detail2
            // 
            Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richTextoCoberturasAdicionales });
            Detail2.Dpi = 254F;
            Detail2.Font = new System.Drawing.Font("Montserrat Light", 9.749999F);
            Detail2.Name = "Detail2";
            Detail2.StylePriority.UseFont = false;
            // 
            // richTextoCoberturasAdicionales
            // 
            richTextoCoberturasAdicionales.Dpi = 254F;
            richTextoCoberturasAdicionales.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[contenido]") });
            richTextoCoberturasAdicionales.Font = new System.Drawing.Font("Montserrat Light", 9.749999F);
            richTextoCoberturasAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            richTextoCoberturasAdicionales.Name = "richTextoCoberturasAdicionales";
            richTextoCoberturasAdicionales.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richTextoCoberturasAdicionales.SerializableRtfString = resources.GetString("richTextoCoberturasAdicionales.SerializableRtfString");
            richTextoCoberturasAdicionales.SizeF = new System.Drawing.SizeF(1957.789F, 58.42F);
            // 
            // richGarantias
            // 
            richGarantias.Dpi = 254F;
            richGarantias.Font = new System.Drawing.Font("Montserrat", 9F);
            richGarantias.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            richGarantias.Name = "richGarantias";
            richGarantias.SizeF = new System.Drawing.SizeF(1957.789F, 58.42001F);
            richGarantias.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel59, lblRamo, xrLabel4, xrLabel8, xrLabel9, xrLabel10, lblVigenciaDesde, lblVigenciaHasta, xrLabel15, lblAnexo, xrLabel7, lblRenovacion, xrLabel12, xrLabel16, xrLabel22, xrPageInfo1, xCabecera });
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 524.0901F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLabel59
            // 
            xrLabel59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel59.Dpi = 254F;
            xrLabel59.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 255.2704F);
            xrLabel59.Name = "xrLabel59";
            xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel59.SizeF = new System.Drawing.SizeF(1960.994F, 59.99998F);
            xrLabel59.StylePriority.UseFont = false;
            xrLabel59.Text = "CONDICIONES PARTICULARES";
            xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRamo
            // 
            lblRamo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lblRamo.Dpi = 254F;
            lblRamo.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblRamo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 195.2704F);
            lblRamo.Name = "lblRamo";
            lblRamo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblRamo.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            lblRamo.StylePriority.UseFont = false;
            lblRamo.Text = "SEGURO DE ";
            lblRamo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 315.2704F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(288.29F, 60F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "ASEGURADO :";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(900F, 375.2704F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(222.0001F, 120F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "VIGENCIA";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 375.2704F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(420F, 60F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.Text = "DESDE LAS 12H00 DE";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1542F, 375.2704F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(420F, 60F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.Text = "HASTA LAS 12H00 DE";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblVigenciaDesde
            // 
            lblVigenciaDesde.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblVigenciaDesde.Dpi = 254F;
            lblVigenciaDesde.Font = new System.Drawing.Font("Montserrat Light", 9F);
            lblVigenciaDesde.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 435.2709F);
            lblVigenciaDesde.Name = "lblVigenciaDesde";
            lblVigenciaDesde.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblVigenciaDesde.SizeF = new System.Drawing.SizeF(420.0001F, 60.00003F);
            lblVigenciaDesde.StylePriority.UseBorders = false;
            lblVigenciaDesde.StylePriority.UseFont = false;
            lblVigenciaDesde.StylePriority.UseTextAlignment = false;
            lblVigenciaDesde.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblVigenciaDesde.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // lblVigenciaHasta
            // 
            lblVigenciaHasta.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblVigenciaHasta.Dpi = 254F;
            lblVigenciaHasta.Font = new System.Drawing.Font("Montserrat Light", 9F);
            lblVigenciaHasta.LocationFloat = new DevExpress.Utils.PointFloat(1542F, 435.2709F);
            lblVigenciaHasta.Name = "lblVigenciaHasta";
            lblVigenciaHasta.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblVigenciaHasta.SizeF = new System.Drawing.SizeF(420F, 60.00003F);
            lblVigenciaHasta.StylePriority.UseBorders = false;
            lblVigenciaHasta.StylePriority.UseFont = false;
            lblVigenciaHasta.StylePriority.UseTextAlignment = false;
            lblVigenciaHasta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel15.Dpi = 254F;
            xrLabel15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Asegurado]") });
            xrLabel15.Font = new System.Drawing.Font("Montserrat Light", 9F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(288.29F, 315.2704F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(1672.704F, 60F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAnexo
            // 
            lblAnexo.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblAnexo.Dpi = 254F;
            lblAnexo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[anexo1]") });
            lblAnexo.Font = new System.Drawing.Font("Montserrat Light", 9F);
            lblAnexo.LocationFloat = new DevExpress.Utils.PointFloat(600F, 435.2708F);
            lblAnexo.Name = "lblAnexo";
            lblAnexo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblAnexo.SizeF = new System.Drawing.SizeF(300F, 60F);
            lblAnexo.StylePriority.UseBorders = false;
            lblAnexo.StylePriority.UseFont = false;
            lblAnexo.StylePriority.UseTextAlignment = false;
            lblAnexo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(600F, 375.2704F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.Text = "ANEXO";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRenovacion
            // 
            lblRenovacion.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblRenovacion.Dpi = 254F;
            lblRenovacion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[renovacion]") });
            lblRenovacion.Font = new System.Drawing.Font("Montserrat Light", 9F);
            lblRenovacion.LocationFloat = new DevExpress.Utils.PointFloat(300F, 435.2708F);
            lblRenovacion.Multiline = true;
            lblRenovacion.Name = "lblRenovacion";
            lblRenovacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblRenovacion.SizeF = new System.Drawing.SizeF(300F, 60F);
            lblRenovacion.StylePriority.UseBorders = false;
            lblRenovacion.StylePriority.UseFont = false;
            lblRenovacion.StylePriority.UseTextAlignment = false;
            lblRenovacion.Text = "xrLabel20";
            lblRenovacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(300F, 375.2704F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.Text = "RENOV.";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel16.Dpi = 254F;
            xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Poliza]") });
            xrLabel16.Font = new System.Drawing.Font("Montserrat Light", 9F);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 435.2704F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel22.Dpi = 254F;
            xrLabel22.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 375.2704F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.Text = "PÓLIZA";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1612.193F, 255.2704F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(348.801F, 60F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo1.TextFormatString = "Pag {0} de {1}";
            // 
            // xCabecera
            // 
            xCabecera.Dpi = 254F;
            xCabecera.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xCabecera.Name = "xCabecera";
            xCabecera.SizeF = new System.Drawing.SizeF(1960.994F, 137.795F);
            // 
            // xrLabel71
            // 
            xrLabel71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel71.Dpi = 254F;
            xrLabel71.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion]") });
            xrLabel71.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            xrLabel71.Multiline = true;
            xrLabel71.Name = "xrLabel71";
            xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel71.SizeF = new System.Drawing.SizeF(1538.795F, 58.42F);
            xrLabel71.StylePriority.UseBorders = false;
            xrLabel71.StylePriority.UseFont = false;
            xrLabel71.StylePriority.UseTextAlignment = false;
            xrLabel71.Text = "xrLabel71";
            xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel72
            // 
            xrLabel72.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel72.Dpi = 254F;
            xrLabel72.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valorAsegurado]"), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "IsNull([dtItemObjetosSubRubro_dtItemObjetos].[codigo_poliza])") });
            xrLabel72.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(1577.243F, 0F);
            xrLabel72.Multiline = true;
            xrLabel72.Name = "xrLabel72";
            xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel72.SizeF = new System.Drawing.SizeF(383.7506F, 58.42F);
            xrLabel72.StylePriority.UseBorders = false;
            xrLabel72.StylePriority.UseFont = false;
            xrLabel72.StylePriority.UseTextAlignment = false;
            xrLabel72.Text = "xrLabel72";
            xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel72.TextFormatString = "{0:$ #,0.00}";
            // 
            // xrLabel75
            // 
            xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel75.Dpi = 254F;
            xrLabel75.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion]") });
            xrLabel75.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(124.9135F, 0F);
            xrLabel75.Multiline = true;
            xrLabel75.Name = "xrLabel75";
            xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel75.SizeF = new System.Drawing.SizeF(1417.087F, 58.42F);
            xrLabel75.StylePriority.UseBorders = false;
            xrLabel75.StylePriority.UseFont = false;
            xrLabel75.StylePriority.UseTextAlignment = false;
            xrLabel75.Text = "xrLabel75";
            xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel21.Dpi = 254F;
            xrLabel21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_asegurado]") });
            xrLabel21.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1577.241F, 0F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new System.Drawing.SizeF(383.7527F, 58.42F);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "xrLabel21";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel21.TextFormatString = "{0:$ #,0.00}";
            xrLabel21.BeforePrint += xrLabel21_BeforePrint;
            // 
            // pnlItems
            // 
            pnlItems.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail4, listadoObjetos, listadoCoberturasItem, listadoCoberturasAdicionalesItem, pnlGiroNegocio, pnlCabecera });
            pnlItems.DataMember = "FACTURA.FACTURA_dtItem";
            pnlItems.DataSource = dsEmpresa2;
            pnlItems.Dpi = 254F;
            pnlItems.Level = 2;
            pnlItems.Name = "pnlItems";
            // 
            // Detail4
            // 
            Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel1 });
            Detail4.Dpi = 254F;
            Detail4.HeightF = 262.4817F;
            Detail4.Name = "Detail4";
            // 
            // xrPanel1
            // 
            xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel67, xrLabel66, xrLabel64, xrLabel61, xrLabel63, xrLabel58, xrLabel57, xrLabel56 });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(1960.994F, 262.4433F);
            xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel67
            // 
            xrLabel67.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel67.Dpi = 254F;
            xrLabel67.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ciudad]") });
            xrLabel67.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(228.1009F, 200.6596F);
            xrLabel67.Multiline = true;
            xrLabel67.Name = "xrLabel67";
            xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel67.SizeF = new System.Drawing.SizeF(558.2709F, 58.42F);
            xrLabel67.StylePriority.UseBorders = false;
            xrLabel67.StylePriority.UseFont = false;
            xrLabel67.StylePriority.UseTextAlignment = false;
            xrLabel67.Text = "xrLabel67";
            xrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel66
            // 
            xrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel66.Dpi = 254F;
            xrLabel66.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[provincia]") });
            xrLabel66.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(228.101F, 142.2395F);
            xrLabel66.Multiline = true;
            xrLabel66.Name = "xrLabel66";
            xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel66.SizeF = new System.Drawing.SizeF(1251.479F, 58.41995F);
            xrLabel66.StylePriority.UseBorders = false;
            xrLabel66.StylePriority.UseFont = false;
            xrLabel66.StylePriority.UseTextAlignment = false;
            xrLabel66.Text = "xrLabel66";
            xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel64
            // 
            xrLabel64.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel64.Dpi = 254F;
            xrLabel64.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 83.81994F);
            xrLabel64.Name = "xrLabel64";
            xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel64.SizeF = new System.Drawing.SizeF(224.8959F, 58.41999F);
            xrLabel64.StylePriority.UseFont = false;
            xrLabel64.StylePriority.UseTextAlignment = false;
            xrLabel64.Text = "Dirección :";
            xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel61
            // 
            xrLabel61.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel61.Dpi = 254F;
            xrLabel61.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 142.2396F);
            xrLabel61.Name = "xrLabel61";
            xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel61.SizeF = new System.Drawing.SizeF(224.8959F, 58.42001F);
            xrLabel61.StylePriority.UseFont = false;
            xrLabel61.StylePriority.UseTextAlignment = false;
            xrLabel61.Text = "Provincia :";
            xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel63
            // 
            xrLabel63.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel63.Dpi = 254F;
            xrLabel63.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 200.6596F);
            xrLabel63.Name = "xrLabel63";
            xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel63.SizeF = new System.Drawing.SizeF(224.8958F, 58.42F);
            xrLabel63.StylePriority.UseFont = false;
            xrLabel63.StylePriority.UseTextAlignment = false;
            xrLabel63.Text = "Canton :";
            xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel58
            // 
            xrLabel58.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel58.Dpi = 254F;
            xrLabel58.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[direccion]") });
            xrLabel58.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(228.101F, 83.8195F);
            xrLabel58.Multiline = true;
            xrLabel58.Name = "xrLabel58";
            xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel58.SizeF = new System.Drawing.SizeF(1730.353F, 58.42002F);
            xrLabel58.StylePriority.UseBorders = false;
            xrLabel58.StylePriority.UseFont = false;
            xrLabel58.StylePriority.UseTextAlignment = false;
            xrLabel58.Text = "xrLabel58";
            xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel57
            // 
            xrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel57.Dpi = 254F;
            xrLabel57.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[secuencia]") });
            xrLabel57.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(124.9135F, 25.39993F);
            xrLabel57.Multiline = true;
            xrLabel57.Name = "xrLabel57";
            xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel57.SizeF = new System.Drawing.SizeF(161.3958F, 58.42001F);
            xrLabel57.StylePriority.UseBorders = false;
            xrLabel57.StylePriority.UseFont = false;
            xrLabel57.StylePriority.UseTextAlignment = false;
            xrLabel57.Text = "xrLabel57";
            xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel56
            // 
            xrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel56.Dpi = 254F;
            xrLabel56.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 25.00001F);
            xrLabel56.Name = "xrLabel56";
            xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel56.SizeF = new System.Drawing.SizeF(121.7084F, 58.42F);
            xrLabel56.StylePriority.UseFont = false;
            xrLabel56.StylePriority.UseTextAlignment = false;
            xrLabel56.Text = "Ítem";
            xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // listadoObjetos
            // 
            listadoObjetos.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail5, DetalleSubObjetos, panelTotalItem });
            listadoObjetos.DataMember = "FACTURA.FACTURA_dtItem.dtItem_dtItemObjetos";
            listadoObjetos.DataSource = dsEmpresa2;
            listadoObjetos.Dpi = 254F;
            listadoObjetos.FilterString = "[valorAsegurado] > '0'";
            listadoObjetos.Level = 2;
            listadoObjetos.Name = "listadoObjetos";
            // 
            // Detail5
            // 
            Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblObjId, xrLabel72, xrLabel71 });
            Detail5.Dpi = 254F;
            Detail5.HeightF = 58.42F;
            Detail5.Name = "Detail5";
            Detail5.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("descripcion", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            // 
            // lblObjId
            // 
            lblObjId.Dpi = 254F;
            lblObjId.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[objetoId]") });
            lblObjId.LocationFloat = new DevExpress.Utils.PointFloat(1542F, 0F);
            lblObjId.Multiline = true;
            lblObjId.Name = "lblObjId";
            lblObjId.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblObjId.SizeF = new System.Drawing.SizeF(35.24304F, 58.42F);
            lblObjId.Text = "lblObjId";
            lblObjId.Visible = false;
            // 
            // DetalleSubObjetos
            // 
            DetalleSubObjetos.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail6, GroupHeader5 });
            DetalleSubObjetos.DataMember = "FACTURA.FACTURA_dtItem.dtItem_dtItemObjetos.dtItemObjetosSubRubro_dtItemObjetos";
            DetalleSubObjetos.DataSource = dsEmpresa2;
            DetalleSubObjetos.Dpi = 254F;
            DetalleSubObjetos.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "Iif(Iif([codigo_poliza] Is Null, 1, 0) = 1, False, ?)") });
            DetalleSubObjetos.Level = 0;
            DetalleSubObjetos.Name = "DetalleSubObjetos";
            DetalleSubObjetos.BeforePrint += DetalleSubObjetos_BeforePrint;
            // 
            // Detail6
            // 
            Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel21, xrLabel75 });
            Detail6.Dpi = 254F;
            Detail6.HeightF = 58.42F;
            Detail6.Name = "Detail6";
            Detail6.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("descripcion", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            // 
            // GroupHeader5
            // 
            GroupHeader5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel5 });
            GroupHeader5.Dpi = 254F;
            GroupHeader5.HeightF = 58.94908F;
            GroupHeader5.Name = "GroupHeader5";
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(124.9135F, 0.5290375F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(806.0261F, 58.42001F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = "Descripción y desglose de valor asegurado";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // panelTotalItem
            // 
            panelTotalItem.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel20, xrLabel17 });
            panelTotalItem.Dpi = 254F;
            panelTotalItem.HeightF = 58.42F;
            panelTotalItem.Name = "panelTotalItem";
            panelTotalItem.BeforePrint += panelTotalItem_BeforePrint;
            // 
            // xrLabel20
            // 
            xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel20.Dpi = 254F;
            xrLabel20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorAsegurado])") });
            xrLabel20.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1577.242F, 0F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.SizeF = new System.Drawing.SizeF(383.7505F, 58.42F);
            xrLabel20.StylePriority.UseFont = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel20.Summary = xrSummary5;
            xrLabel20.Text = "xrLabel72";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel20.TextFormatString = "{0:$ #,0.00}";
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new System.Drawing.SizeF(464.7136F, 58.42F);
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.Text = "Total";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // listadoCoberturasItem
            // 
            listadoCoberturasItem.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail9, GroupHeader7 });
            listadoCoberturasItem.DataMember = "FACTURA.FACTURA_dtItem.dtItem_dtCoberturasItem";
            listadoCoberturasItem.DataSource = dsEmpresa2;
            listadoCoberturasItem.Dpi = 254F;
            listadoCoberturasItem.Expanded = false;
            listadoCoberturasItem.Level = 3;
            listadoCoberturasItem.Name = "listadoCoberturasItem";
            listadoCoberturasItem.Visible = false;
            // 
            // Detail9
            // 
            Detail9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel27 });
            Detail9.Dpi = 254F;
            Detail9.HeightF = 60.95978F;
            Detail9.Name = "Detail9";
            // 
            // xrLabel27
            // 
            xrLabel27.Dpi = 254F;
            xrLabel27.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[coberturas]") });
            xrLabel27.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(2.539856F, 0F);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new System.Drawing.SizeF(1958.452F, 58.42F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "xrLabel27";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader7
            // 
            GroupHeader7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel25 });
            GroupHeader7.Dpi = 254F;
            GroupHeader7.HeightF = 58.42F;
            GroupHeader7.Name = "GroupHeader7";
            // 
            // xrLabel25
            // 
            xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel25.Dpi = 254F;
            xrLabel25.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel25.SizeF = new System.Drawing.SizeF(262.8893F, 58.42F);
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.Text = "Coberturas :";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // listadoCoberturasAdicionalesItem
            // 
            listadoCoberturasAdicionalesItem.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail10, GroupHeader8 });
            listadoCoberturasAdicionalesItem.DataMember = "FACTURA.FACTURA_dtItem.dtItem_dtCoberturasAdicionalesItem";
            listadoCoberturasAdicionalesItem.DataSource = dsEmpresa2;
            listadoCoberturasAdicionalesItem.Dpi = 254F;
            listadoCoberturasAdicionalesItem.Expanded = false;
            listadoCoberturasAdicionalesItem.Level = 4;
            listadoCoberturasAdicionalesItem.Name = "listadoCoberturasAdicionalesItem";
            listadoCoberturasAdicionalesItem.Visible = false;
            // 
            // Detail10
            // 
            Detail10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { txtValorAseguradoCobAdicItem, xrLabel29 });
            Detail10.Dpi = 254F;
            Detail10.HeightF = 58.42F;
            Detail10.Name = "Detail10";
            // 
            // txtValorAseguradoCobAdicItem
            // 
            txtValorAseguradoCobAdicItem.Dpi = 254F;
            txtValorAseguradoCobAdicItem.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor]") });
            txtValorAseguradoCobAdicItem.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtValorAseguradoCobAdicItem.LocationFloat = new DevExpress.Utils.PointFloat(1652.535F, 0F);
            txtValorAseguradoCobAdicItem.Multiline = true;
            txtValorAseguradoCobAdicItem.Name = "txtValorAseguradoCobAdicItem";
            txtValorAseguradoCobAdicItem.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtValorAseguradoCobAdicItem.SizeF = new System.Drawing.SizeF(308.4576F, 58.42F);
            txtValorAseguradoCobAdicItem.StylePriority.UseFont = false;
            txtValorAseguradoCobAdicItem.StylePriority.UseTextAlignment = false;
            txtValorAseguradoCobAdicItem.Text = "txtValorAseguradoCobAdicItem";
            txtValorAseguradoCobAdicItem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtValorAseguradoCobAdicItem.TextFormatString = "{0:$ #,0.00}";
            // 
            // xrLabel29
            // 
            xrLabel29.Dpi = 254F;
            xrLabel29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[coberturas]") });
            xrLabel29.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2.539856F, 0F);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new System.Drawing.SizeF(1539.46F, 58.42F);
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "xrLabel29";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader8
            // 
            GroupHeader8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblValorAseguradoCobAdicItem, xrLabel28 });
            GroupHeader8.Dpi = 254F;
            GroupHeader8.HeightF = 62.65348F;
            GroupHeader8.Name = "GroupHeader8";
            // 
            // lblValorAseguradoCobAdicItem
            // 
            lblValorAseguradoCobAdicItem.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblValorAseguradoCobAdicItem.Dpi = 254F;
            lblValorAseguradoCobAdicItem.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            lblValorAseguradoCobAdicItem.LocationFloat = new DevExpress.Utils.PointFloat(1655.554F, 0F);
            lblValorAseguradoCobAdicItem.Multiline = true;
            lblValorAseguradoCobAdicItem.Name = "lblValorAseguradoCobAdicItem";
            lblValorAseguradoCobAdicItem.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblValorAseguradoCobAdicItem.SizeF = new System.Drawing.SizeF(305.4393F, 61.46597F);
            lblValorAseguradoCobAdicItem.StylePriority.UseFont = false;
            lblValorAseguradoCobAdicItem.Text = "Valor Asegurado";
            lblValorAseguradoCobAdicItem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel28.Dpi = 254F;
            xrLabel28.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new System.Drawing.SizeF(650.8745F, 61.46597F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.Text = "Amparos adicionales :";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlGiroNegocio
            // 
            pnlGiroNegocio.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail3 });
            pnlGiroNegocio.Dpi = 254F;
            pnlGiroNegocio.Level = 0;
            pnlGiroNegocio.Name = "pnlGiroNegocio";
            pnlGiroNegocio.BeforePrint += pnlGiroNegocio_BeforePrint_1;
            // 
            // Detail3
            // 
            Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel62, xrLabel2 });
            Detail3.Dpi = 254F;
            Detail3.HeightF = 60F;
            Detail3.Name = "Detail3";
            // 
            // xrLabel62
            // 
            xrLabel62.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel62.Dpi = 254F;
            xrLabel62.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.074442E-05F);
            xrLabel62.Name = "xrLabel62";
            xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel62.SizeF = new System.Drawing.SizeF(336.0204F, 58.41998F);
            xrLabel62.StylePriority.UseFont = false;
            xrLabel62.StylePriority.UseTextAlignment = false;
            xrLabel62.Text = "Giro del Negocio :";
            xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FACTURA].[FACTURA_dtItem].[giroNegocio]") });
            xrLabel2.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(336.0204F, 0F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(1624.972F, 58.42004F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // pnlCabecera
            // 
            pnlCabecera.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail24 });
            pnlCabecera.Dpi = 254F;
            pnlCabecera.Level = 1;
            pnlCabecera.Name = "pnlCabecera";
            // 
            // Detail24
            // 
            Detail24.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel69, xrLabel70 });
            Detail24.Dpi = 254F;
            Detail24.HeightF = 60F;
            Detail24.Name = "Detail24";
            // 
            // xrLabel69
            // 
            xrLabel69.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel69.Dpi = 254F;
            xrLabel69.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel69.Name = "xrLabel69";
            xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel69.SizeF = new System.Drawing.SizeF(464.7136F, 58.42001F);
            xrLabel69.StylePriority.UseFont = false;
            xrLabel69.Text = "Objeto(s) asegurado(s)";
            xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel70
            // 
            xrLabel70.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel70.Dpi = 254F;
            xrLabel70.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(1578.249F, 0F);
            xrLabel70.Name = "xrLabel70";
            xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel70.SizeF = new System.Drawing.SizeF(383.7506F, 58.42001F);
            xrLabel70.StylePriority.UseFont = false;
            xrLabel70.StylePriority.UseTextAlignment = false;
            xrLabel70.Text = "Valor Asegurado";
            xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // pnlTextoClausulas
            // 
            pnlTextoClausulas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail11 });
            pnlTextoClausulas.DataMember = "FACTURA.FACTURA_dtClausulasPoliza";
            pnlTextoClausulas.DataSource = dsEmpresa2;
            pnlTextoClausulas.Dpi = 254F;
            pnlTextoClausulas.Level = 18;
            pnlTextoClausulas.Name = "pnlTextoClausulas";
            // 
            // Detail11
            // 
            Detail11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richTextoClausulas });
            Detail11.Dpi = 254F;
            Detail11.Name = "Detail11";
            // 
            // richTextoClausulas
            // 
            richTextoClausulas.Dpi = 254F;
            richTextoClausulas.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[contenido]") });
            richTextoClausulas.Font = new System.Drawing.Font("Montserrat Light", 9.75F);
            richTextoClausulas.LocationFloat = new DevExpress.Utils.PointFloat(2.539856F, 0F);
            richTextoClausulas.Name = "richTextoClausulas";
            richTextoClausulas.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richTextoClausulas.SerializableRtfString = resources.GetString("richTextoClausulas.SerializableRtfString");
            richTextoClausulas.SizeF = new System.Drawing.SizeF(1867.461F, 58.42F);
            richTextoClausulas.StylePriority.UseFont = false;
            // 
            // pnlGarantias
            // 
            pnlGarantias.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail7 });
            pnlGarantias.Dpi = 254F;
            pnlGarantias.Expanded = false;
            pnlGarantias.Level = 10;
            pnlGarantias.Name = "pnlGarantias";
            // 
            // Detail7
            // 
            Detail7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richGarantias });
            Detail7.Dpi = 254F;
            Detail7.HeightF = 60F;
            Detail7.Name = "Detail7";
            // 
            // pnlCoberturas
            // 
            pnlCoberturas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail12, GroupHeader2 });
            pnlCoberturas.DataMember = "FACTURA.FACTURA_dtCoberturasPoliza";
            pnlCoberturas.DataSource = dsEmpresa2;
            pnlCoberturas.Dpi = 254F;
            pnlCoberturas.Expanded = false;
            pnlCoberturas.Level = 4;
            pnlCoberturas.Name = "pnlCoberturas";
            // 
            // Detail12
            // 
            Detail12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel30 });
            Detail12.Dpi = 254F;
            Detail12.HeightF = 60F;
            Detail12.Name = "Detail12";
            Detail12.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            // 
            // xrLabel30
            // 
            xrLabel30.Dpi = 254F;
            xrLabel30.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]") });
            xrLabel30.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2.539856F, 0F);
            xrLabel30.Multiline = true;
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel30.SizeF = new System.Drawing.SizeF(1958.453F, 58.42F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.Text = "xrLabel30";
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3 });
            GroupHeader2.Dpi = 254F;
            GroupHeader2.HeightF = 59.90142F;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 1.481418F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(262.8893F, 58.42F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Coberturas :";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlCoberturasAdicionales
            // 
            pnlCoberturasAdicionales.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail13, GroupHeader4 });
            pnlCoberturasAdicionales.DataMember = "FACTURA.FACTURA_dtCoberturasAdicionalesPoliza";
            pnlCoberturasAdicionales.DataSource = dsEmpresa2;
            pnlCoberturasAdicionales.Dpi = 254F;
            pnlCoberturasAdicionales.Expanded = false;
            pnlCoberturasAdicionales.Level = 6;
            pnlCoberturasAdicionales.Name = "pnlCoberturasAdicionales";
            // 
            // Detail13
            // 
            Detail13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { txtValorAseguradoCobAdicPoliza, xrLabel34 });
            Detail13.Dpi = 254F;
            Detail13.HeightF = 59.05453F;
            Detail13.Name = "Detail13";
            Detail13.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            // 
            // txtValorAseguradoCobAdicPoliza
            // 
            txtValorAseguradoCobAdicPoliza.Dpi = 254F;
            txtValorAseguradoCobAdicPoliza.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor]") });
            txtValorAseguradoCobAdicPoliza.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtValorAseguradoCobAdicPoliza.LocationFloat = new DevExpress.Utils.PointFloat(1655.554F, 0F);
            txtValorAseguradoCobAdicPoliza.Multiline = true;
            txtValorAseguradoCobAdicPoliza.Name = "txtValorAseguradoCobAdicPoliza";
            txtValorAseguradoCobAdicPoliza.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtValorAseguradoCobAdicPoliza.SizeF = new System.Drawing.SizeF(305.4393F, 58.42F);
            txtValorAseguradoCobAdicPoliza.StylePriority.UseFont = false;
            txtValorAseguradoCobAdicPoliza.StylePriority.UseTextAlignment = false;
            txtValorAseguradoCobAdicPoliza.Text = "txtValorAseguradoCobAdicPoliza";
            txtValorAseguradoCobAdicPoliza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtValorAseguradoCobAdicPoliza.TextFormatString = "{0:$ #,0.00}";
            // 
            // xrLabel34
            // 
            xrLabel34.Dpi = 254F;
            xrLabel34.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]") });
            xrLabel34.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel34.SizeF = new System.Drawing.SizeF(1620.942F, 58.41999F);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "xrLabel34";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader4
            // 
            GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblValorAseguradoCobAdic, xrLabel32 });
            GroupHeader4.Dpi = 254F;
            GroupHeader4.HeightF = 62.65412F;
            GroupHeader4.Name = "GroupHeader4";
            // 
            // lblValorAseguradoCobAdic
            // 
            lblValorAseguradoCobAdic.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblValorAseguradoCobAdic.Dpi = 254F;
            lblValorAseguradoCobAdic.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            lblValorAseguradoCobAdic.LocationFloat = new DevExpress.Utils.PointFloat(1655.554F, 0F);
            lblValorAseguradoCobAdic.Multiline = true;
            lblValorAseguradoCobAdic.Name = "lblValorAseguradoCobAdic";
            lblValorAseguradoCobAdic.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblValorAseguradoCobAdic.SizeF = new System.Drawing.SizeF(305.4393F, 61.46597F);
            lblValorAseguradoCobAdic.StylePriority.UseFont = false;
            lblValorAseguradoCobAdic.Text = "Límite";
            lblValorAseguradoCobAdic.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel32
            // 
            xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel32.Dpi = 254F;
            xrLabel32.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(2.539856F, 0F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel32.SizeF = new System.Drawing.SizeF(427.1417F, 61.46597F);
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.Text = "Amparos adicionales :";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDeducibles
            // 
            pnlDeducibles.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail14, GroupHeader6 });
            pnlDeducibles.DataMember = "FACTURA.FACTURA_dtDeduciblesPoliza";
            pnlDeducibles.DataSource = dsEmpresa2;
            pnlDeducibles.Dpi = 254F;
            pnlDeducibles.Expanded = false;
            pnlDeducibles.Level = 8;
            pnlDeducibles.Name = "pnlDeducibles";
            // 
            // Detail14
            // 
            Detail14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel13, xrLabel38 });
            Detail14.Dpi = 254F;
            Detail14.HeightF = 60F;
            Detail14.Name = "Detail14";
            Detail14.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("deducible", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            // 
            // xrLabel13
            // 
            xrLabel13.Dpi = 254F;
            xrLabel13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]") });
            xrLabel13.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1142.792F, 0F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(816F, 60F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.Text = "xrLabel13";
            // 
            // xrLabel38
            // 
            xrLabel38.Dpi = 254F;
            xrLabel38.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deducible]") });
            xrLabel38.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            xrLabel38.Multiline = true;
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel38.SizeF = new System.Drawing.SizeF(1090F, 60F);
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "xrLabel38";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader6
            // 
            GroupHeader6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel37 });
            GroupHeader6.Dpi = 254F;
            GroupHeader6.HeightF = 58.42F;
            GroupHeader6.Name = "GroupHeader6";
            // 
            // xrLabel37
            // 
            xrLabel37.Dpi = 254F;
            xrLabel37.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel37.SizeF = new System.Drawing.SizeF(254.0002F, 58.42F);
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.Text = "Deducibles :";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlClausulas
            // 
            pnlClausulas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail15, GroupHeader9 });
            pnlClausulas.DataMember = "FACTURA.FACTURA_dtClausulasPoliza";
            pnlClausulas.DataSource = dsEmpresa2;
            pnlClausulas.Dpi = 254F;
            pnlClausulas.Expanded = false;
            pnlClausulas.Level = 11;
            pnlClausulas.Name = "pnlClausulas";
            pnlClausulas.BeforePrint += pnlClausulas_BeforePrint;
            // 
            // Detail15
            // 
            Detail15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel44, xrLabel43 });
            Detail15.Dpi = 254F;
            Detail15.HeightF = 58.42F;
            Detail15.Name = "Detail15";
            Detail15.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            // 
            // xrLabel44
            // 
            xrLabel44.Dpi = 254F;
            xrLabel44.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor]"), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "Iif([valor] > 0, True, ?)") });
            xrLabel44.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1676.724F, 0F);
            xrLabel44.Multiline = true;
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel44.SizeF = new System.Drawing.SizeF(284.2692F, 58.42F);
            xrLabel44.StylePriority.UseFont = false;
            xrLabel44.StylePriority.UseTextAlignment = false;
            xrLabel44.Text = "xrLabel44";
            xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel44.TextFormatString = "{0:$ #,0.00}";
            xrLabel44.BeforePrint += xrLabel44_BeforePrint;
            // 
            // xrLabel43
            // 
            xrLabel43.Dpi = 254F;
            xrLabel43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo] + ' ' + [descripcion]") });
            xrLabel43.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(3.205069F, 0F);
            xrLabel43.Multiline = true;
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel43.SizeF = new System.Drawing.SizeF(1652.691F, 58.42F);
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.Text = "xrLabel43";
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader9
            // 
            GroupHeader9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblClausula, xrLabel41 });
            GroupHeader9.Dpi = 254F;
            GroupHeader9.HeightF = 60.85416F;
            GroupHeader9.Name = "GroupHeader9";
            // 
            // lblClausula
            // 
            lblClausula.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblClausula.Dpi = 254F;
            lblClausula.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            lblClausula.LocationFloat = new DevExpress.Utils.PointFloat(1676.724F, 0F);
            lblClausula.Name = "lblClausula";
            lblClausula.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblClausula.SizeF = new System.Drawing.SizeF(284.2692F, 58.42F);
            lblClausula.StylePriority.UseBorders = false;
            lblClausula.StylePriority.UseFont = false;
            lblClausula.StylePriority.UseTextAlignment = false;
            lblClausula.Text = "Límite";
            lblClausula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel41
            // 
            xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel41.Dpi = 254F;
            xrLabel41.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(2.539856F, 0F);
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel41.SizeF = new System.Drawing.SizeF(446.0857F, 58.42F);
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.Text = "Cláusulas adicionales :";
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDeclaracion
            // 
            pnlDeclaracion.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail16 });
            pnlDeclaracion.Dpi = 254F;
            pnlDeclaracion.Expanded = false;
            pnlDeclaracion.Level = 14;
            pnlDeclaracion.Name = "pnlDeclaracion";
            // 
            // Detail16
            // 
            Detail16.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richDeclaracion, xrLabel45 });
            Detail16.Dpi = 254F;
            Detail16.HeightF = 120F;
            Detail16.Name = "Detail16";
            // 
            // richDeclaracion
            // 
            richDeclaracion.Dpi = 254F;
            richDeclaracion.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richDeclaracion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42F);
            richDeclaracion.Name = "richDeclaracion";
            richDeclaracion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            richDeclaracion.SerializableRtfString = resources.GetString("richDeclaracion.SerializableRtfString");
            richDeclaracion.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            richDeclaracion.StylePriority.UseFont = false;
            richDeclaracion.StylePriority.UsePadding = false;
            // 
            // xrLabel45
            // 
            xrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel45.Dpi = 254F;
            xrLabel45.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel45.Name = "xrLabel45";
            xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel45.SizeF = new System.Drawing.SizeF(471.4871F, 58.42F);
            xrLabel45.StylePriority.UseFont = false;
            xrLabel45.Text = "Declaración :";
            xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // richFacturacion
            // 
            richFacturacion.Dpi = 254F;
            richFacturacion.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richFacturacion.LocationFloat = new DevExpress.Utils.PointFloat(1.005981F, 58.41988F);
            richFacturacion.Name = "richFacturacion";
            richFacturacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            richFacturacion.SerializableRtfString = resources.GetString("richFacturacion.SerializableRtfString");
            richFacturacion.SizeF = new System.Drawing.SizeF(1960.994F, 59.99998F);
            richFacturacion.StylePriority.UseFont = false;
            richFacturacion.StylePriority.UsePadding = false;
            // 
            // xrLabel47
            // 
            xrLabel47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel47.Dpi = 254F;
            xrLabel47.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(2.544984F, 0F);
            xrLabel47.Name = "xrLabel47";
            xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel47.SizeF = new System.Drawing.SizeF(387.7715F, 58.42005F);
            xrLabel47.StylePriority.UseFont = false;
            xrLabel47.Text = "Facturación :";
            xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // richAsegurado
            // 
            richAsegurado.Dpi = 254F;
            richAsegurado.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            richAsegurado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            richAsegurado.Name = "richAsegurado";
            richAsegurado.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richAsegurado.SerializableRtfString = resources.GetString("richAsegurado.SerializableRtfString");
            richAsegurado.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            richAsegurado.StylePriority.UsePadding = false;
            // 
            // pnlTexto1Asegurado
            // 
            pnlTexto1Asegurado.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail8 });
            pnlTexto1Asegurado.Dpi = 254F;
            pnlTexto1Asegurado.Expanded = false;
            pnlTexto1Asegurado.Level = 0;
            pnlTexto1Asegurado.Name = "pnlTexto1Asegurado";
            pnlTexto1Asegurado.BeforePrint += panelAsegurado_BeforePrint;
            // 
            // Detail8
            // 
            Detail8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richAsegurado });
            Detail8.Dpi = 254F;
            Detail8.HeightF = 60F;
            Detail8.Name = "Detail8";
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail17 });
            DetailReport.Dpi = 254F;
            DetailReport.Expanded = false;
            DetailReport.Level = 1;
            DetailReport.Name = "DetailReport";
            // 
            // Detail17
            // 
            Detail17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel39 });
            Detail17.Dpi = 254F;
            Detail17.HeightF = 60F;
            Detail17.Name = "Detail17";
            // 
            // pnlTexto2AclaracionObjeto
            // 
            pnlTexto2AclaracionObjeto.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail18 });
            pnlTexto2AclaracionObjeto.Dpi = 254F;
            pnlTexto2AclaracionObjeto.Expanded = false;
            pnlTexto2AclaracionObjeto.Level = 3;
            pnlTexto2AclaracionObjeto.Name = "pnlTexto2AclaracionObjeto";
            // 
            // Detail18
            // 
            Detail18.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richAclaracionObjeto });
            Detail18.Dpi = 254F;
            Detail18.HeightF = 60F;
            Detail18.Name = "Detail18";
            // 
            // richAclaracionObjeto
            // 
            richAclaracionObjeto.Dpi = 254F;
            richAclaracionObjeto.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richAclaracionObjeto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            richAclaracionObjeto.Name = "richAclaracionObjeto";
            richAclaracionObjeto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richAclaracionObjeto.SerializableRtfString = resources.GetString("richAclaracionObjeto.SerializableRtfString");
            richAclaracionObjeto.SizeF = new System.Drawing.SizeF(1962F, 60F);
            richAclaracionObjeto.StylePriority.UseFont = false;
            richAclaracionObjeto.StylePriority.UsePadding = false;
            // 
            // pnlTexto3AclaracionCobertura
            // 
            pnlTexto3AclaracionCobertura.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail19 });
            pnlTexto3AclaracionCobertura.Dpi = 254F;
            pnlTexto3AclaracionCobertura.Expanded = false;
            pnlTexto3AclaracionCobertura.Level = 5;
            pnlTexto3AclaracionCobertura.Name = "pnlTexto3AclaracionCobertura";
            // 
            // Detail19
            // 
            Detail19.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richAclaracionCoberturas });
            Detail19.Dpi = 254F;
            Detail19.HeightF = 60F;
            Detail19.Name = "Detail19";
            // 
            // richAclaracionCoberturas
            // 
            richAclaracionCoberturas.Dpi = 254F;
            richAclaracionCoberturas.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richAclaracionCoberturas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            richAclaracionCoberturas.Name = "richAclaracionCoberturas";
            richAclaracionCoberturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richAclaracionCoberturas.SerializableRtfString = resources.GetString("richAclaracionCoberturas.SerializableRtfString");
            richAclaracionCoberturas.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            richAclaracionCoberturas.StylePriority.UseFont = false;
            richAclaracionCoberturas.StylePriority.UsePadding = false;
            // 
            // pnlTexto4AclaracionCobAdic
            // 
            pnlTexto4AclaracionCobAdic.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail20 });
            pnlTexto4AclaracionCobAdic.Dpi = 254F;
            pnlTexto4AclaracionCobAdic.Expanded = false;
            pnlTexto4AclaracionCobAdic.Level = 7;
            pnlTexto4AclaracionCobAdic.Name = "pnlTexto4AclaracionCobAdic";
            // 
            // Detail20
            // 
            Detail20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richAmparosAdicionales });
            Detail20.Dpi = 254F;
            Detail20.HeightF = 60F;
            Detail20.Name = "Detail20";
            // 
            // richAmparosAdicionales
            // 
            richAmparosAdicionales.Dpi = 254F;
            richAmparosAdicionales.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richAmparosAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            richAmparosAdicionales.Name = "richAmparosAdicionales";
            richAmparosAdicionales.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            richAmparosAdicionales.SerializableRtfString = resources.GetString("richAmparosAdicionales.SerializableRtfString");
            richAmparosAdicionales.SizeF = new System.Drawing.SizeF(1958.455F, 60F);
            richAmparosAdicionales.StylePriority.UseFont = false;
            richAmparosAdicionales.StylePriority.UsePadding = false;
            // 
            // pnlCondicionesAdicionales
            // 
            pnlCondicionesAdicionales.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail21 });
            pnlCondicionesAdicionales.Dpi = 254F;
            pnlCondicionesAdicionales.Expanded = false;
            pnlCondicionesAdicionales.Level = 9;
            pnlCondicionesAdicionales.Name = "pnlCondicionesAdicionales";
            // 
            // Detail21
            // 
            Detail21.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richCondicionesAdicionales });
            Detail21.Dpi = 254F;
            Detail21.HeightF = 60F;
            Detail21.Name = "Detail21";
            // 
            // richCondicionesAdicionales
            // 
            richCondicionesAdicionales.Dpi = 254F;
            richCondicionesAdicionales.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richCondicionesAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            richCondicionesAdicionales.Name = "richCondicionesAdicionales";
            richCondicionesAdicionales.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            richCondicionesAdicionales.SerializableRtfString = resources.GetString("richCondicionesAdicionales.SerializableRtfString");
            richCondicionesAdicionales.SizeF = new System.Drawing.SizeF(1958.454F, 60F);
            richCondicionesAdicionales.StylePriority.UseFont = false;
            richCondicionesAdicionales.StylePriority.UsePadding = false;
            // 
            // pnlExclusiones
            // 
            pnlExclusiones.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail22 });
            pnlExclusiones.Dpi = 254F;
            pnlExclusiones.Expanded = false;
            pnlExclusiones.Level = 12;
            pnlExclusiones.Name = "pnlExclusiones";
            // 
            // Detail22
            // 
            Detail22.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richExclusiones });
            Detail22.Dpi = 254F;
            Detail22.HeightF = 60F;
            Detail22.Name = "Detail22";
            // 
            // richExclusiones
            // 
            richExclusiones.Dpi = 254F;
            richExclusiones.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richExclusiones.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            richExclusiones.Name = "richExclusiones";
            richExclusiones.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richExclusiones.SerializableRtfString = resources.GetString("richExclusiones.SerializableRtfString");
            richExclusiones.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            richExclusiones.StylePriority.UseFont = false;
            richExclusiones.StylePriority.UsePadding = false;
            // 
            // pnlFacturacion
            // 
            pnlFacturacion.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail23 });
            pnlFacturacion.Dpi = 254F;
            pnlFacturacion.Expanded = false;
            pnlFacturacion.Level = 15;
            pnlFacturacion.Name = "pnlFacturacion";
            // 
            // Detail23
            // 
            Detail23.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { richFacturacion, xrLabel47 });
            Detail23.Dpi = 254F;
            Detail23.HeightF = 120F;
            Detail23.Name = "Detail23";
            // 
            // pnlEspacios
            // 
            pnlEspacios.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail26 });
            pnlEspacios.DataMember = "dtTextosPoliza";
            pnlEspacios.DataSource = dsEmpresa2;
            pnlEspacios.Dpi = 254F;
            pnlEspacios.Expanded = false;
            pnlEspacios.Level = 19;
            pnlEspacios.Name = "pnlEspacios";
            pnlEspacios.BeforePrint += pnlEspacios_BeforePrint;
            // 
            // Detail26
            // 
            Detail26.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrRichText4 });
            Detail26.Dpi = 254F;
            Detail26.HeightF = 60F;
            Detail26.Name = "Detail26";
            // 
            // xrRichText4
            // 
            xrRichText4.Dpi = 254F;
            xrRichText4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[dtTextosPoliza].[riesgoAsegurado]") });
            xrRichText4.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrRichText4.Name = "xrRichText4";
            xrRichText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
            xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            xrRichText4.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            xrRichText4.StylePriority.UseFont = false;
            xrRichText4.StylePriority.UsePadding = false;
            // 
            // pnlModalidadPoliza
            // 
            pnlModalidadPoliza.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail27, GroupHeader10 });
            pnlModalidadPoliza.DataMember = "dtCoaseguradoras";
            pnlModalidadPoliza.Dpi = 254F;
            pnlModalidadPoliza.Level = 13;
            pnlModalidadPoliza.Name = "pnlModalidadPoliza";
            pnlModalidadPoliza.Visible = false;
            pnlModalidadPoliza.BeforePrint += pnlModalidadPoliza_BeforePrint;
            // 
            // Detail27
            // 
            Detail27.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel23, xrLabel24 });
            Detail27.Dpi = 254F;
            Detail27.HeightF = 60F;
            Detail27.Name = "Detail27";
            // 
            // xrLabel23
            // 
            xrLabel23.Dpi = 254F;
            xrLabel23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[coaseguradora]") });
            xrLabel23.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(108.3728F, 0F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel23.SizeF = new System.Drawing.SizeF(648.2292F, 60F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "xrLabel57";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            xrLabel24.Dpi = 254F;
            xrLabel24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentajeParticipacion]") });
            xrLabel24.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(756.6023F, 0F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel24.SizeF = new System.Drawing.SizeF(254F, 60F);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "xrLabel58";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel24.TextFormatString = "{0:0%}";
            // 
            // GroupHeader10
            // 
            GroupHeader10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel14, xrLabel18, xrLabel19, txtParticipacionColon });
            GroupHeader10.Dpi = 254F;
            GroupHeader10.HeightF = 243.7517F;
            GroupHeader10.Name = "GroupHeader10";
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(5.083008F, 60.00021F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new System.Drawing.SizeF(1955.913F, 120F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UsePadding = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "La presente póliza se considera contratada bajo la modalidad de Coaseguro, con la participación de las Aseguradoras:";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // xrLabel18
            // 
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(5.083008F, 0F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.SizeF = new System.Drawing.SizeF(482.9154F, 60F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UsePadding = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Modalidad de la póliza:";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            xrLabel19.Dpi = 254F;
            xrLabel19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtEmpresa.seguri_nombrecompleto]") });
            xrLabel19.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(113.4532F, 180F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel19.SizeF = new System.Drawing.SizeF(648.2292F, 60F);
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtParticipacionColon
            // 
            txtParticipacionColon.Dpi = 254F;
            txtParticipacionColon.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtParticipacionColon.LocationFloat = new DevExpress.Utils.PointFloat(761.6824F, 180F);
            txtParticipacionColon.Multiline = true;
            txtParticipacionColon.Name = "txtParticipacionColon";
            txtParticipacionColon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtParticipacionColon.SizeF = new System.Drawing.SizeF(254F, 60F);
            txtParticipacionColon.StylePriority.UseFont = false;
            txtParticipacionColon.StylePriority.UseTextAlignment = false;
            txtParticipacionColon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtParticipacionColon.TextFormatString = "{0:0%}";
            // 
            // rpt_cp_it_poliza
            // 

            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, PageFooter, ReportFooter, pnlTextoCoberturas, pnlTextoCoberturasAdic, PageHeader, pnlItems, pnlTextoClausulas, pnlGarantias, pnlCoberturas, pnlCoberturasAdicionales, pnlDeducibles, pnlClausulas, pnlDeclaracion, pnlTexto1Asegurado, DetailReport, pnlTexto2AclaracionObjeto, pnlTexto3AclaracionCobertura, pnlTexto4AclaracionCobAdic, pnlCondicionesAdicionales, pnlExclusiones, pnlFacturacion, pnlEspacios, pnlModalidadPoliza });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { dsEmpresa2 });
            DataMember = "FACTURA";
            DataSource = dsEmpresa2;
            Dpi = 254F;
            Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            Margins = new System.Drawing.Printing.Margins(69, 69, 69, 69);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "18.2";
            BeforePrint += rptCPIncendio_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(dsEmpresa2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richTextoCoberturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richTextoCoberturasAdicionales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richGarantias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richTextoClausulas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richDeclaracion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richFacturacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richAclaracionObjeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richAclaracionCoberturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richAmparosAdicionales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richCondicionesAdicionales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richExclusiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
