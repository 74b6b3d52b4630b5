namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares
{
    partial class rptCPFidelidad
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.rptCPFidelidad));
            this.panelFacturacion = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail25 = new DevExpress.XtraReports.UI.DetailBand();
            this.richFacturacion = new DevExpress.XtraReports.UI.XRRichText();
            this.GroupHeader8 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.dsEmpresa2 = new UserControls.Reportes.Datos.EFact.dsEmpresa();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblFechaFirma = new DevExpress.XtraReports.UI.XRLabel();
            this.xrFirmas = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.item = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorAcumulado = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.deduciblesPoliza = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDeducible = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.coberturasAdicPolizas = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.txtLimiteCobAdicPoliza = new DevExpress.XtraReports.UI.XRLabel();
            this.txtValorCobAdicPoliza = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblValorCobAdicPoliza = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLimiteCobAdicPoliza = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblRamo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVigenciaDesde = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVigenciaHasta = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xCabecera = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.exclusiones = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.clausulas = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail7 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader6 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.textoCoberturasAdicionales = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail8 = new DevExpress.XtraReports.UI.DetailBand();
            this.richCoberturasAdicionales = new DevExpress.XtraReports.UI.XRRichText();
            this.lblTituloClausulado = new DevExpress.XtraReports.UI.XRLabel();
            this.textoClausulas = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail11 = new DevExpress.XtraReports.UI.DetailBand();
            this.richClausulas = new DevExpress.XtraReports.UI.XRRichText();
            this.texto1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail12 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.richAsegurado = new DevExpress.XtraReports.UI.XRRichText();
            this.coberturasPoliza = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail17 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader9 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.textoCoberturas = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail18 = new DevExpress.XtraReports.UI.DetailBand();
            this.richCoberturas = new DevExpress.XtraReports.UI.XRRichText();
            this.GroupHeader10 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.textoExclusiones = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail19 = new DevExpress.XtraReports.UI.DetailBand();
            this.richExclusiones = new DevExpress.XtraReports.UI.XRRichText();
            this.texto2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail20 = new DevExpress.XtraReports.UI.DetailBand();
            this.richAclaracionObjeto = new DevExpress.XtraReports.UI.XRRichText();
            this.texto3 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail21 = new DevExpress.XtraReports.UI.DetailBand();
            this.richAclaracionCoberturas = new DevExpress.XtraReports.UI.XRRichText();
            this.texto4 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail22 = new DevExpress.XtraReports.UI.DetailBand();
            this.richAmparosAdicionales = new DevExpress.XtraReports.UI.XRRichText();
            this.texto5 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail23 = new DevExpress.XtraReports.UI.DetailBand();
            this.richCondicionesAdicionales = new DevExpress.XtraReports.UI.XRRichText();
            this.texto6 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail24 = new DevExpress.XtraReports.UI.DetailBand();
            this.richGarantias = new DevExpress.XtraReports.UI.XRRichText();
            this.richDeclaracion = new DevExpress.XtraReports.UI.XRRichText();
            this.panelModalidadPoliza = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader5 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.txtParticipacionColon = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.panelDeclaracion = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail10 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader7 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.desglosePoliza = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail27 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader14 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.modalidadCobertura = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail30 = new DevExpress.XtraReports.UI.DetailBand();
            this.titulos = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.panelEspacios = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            ((System.ComponentModel.ISupportInitialize)(this.richFacturacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEmpresa2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richCoberturasAdicionales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richClausulas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richAsegurado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richCoberturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richExclusiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richAclaracionObjeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richAclaracionCoberturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richAmparosAdicionales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richCondicionesAdicionales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richGarantias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richDeclaracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // panelFacturacion
            // 
            this.panelFacturacion.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail25,
            this.GroupHeader8});
            this.panelFacturacion.Dpi = 254F;
            this.panelFacturacion.Level = 16;
            this.panelFacturacion.Name = "panelFacturacion";
            // 
            // Detail25
            // 
            this.Detail25.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richFacturacion});
            this.Detail25.Dpi = 254F;
            this.Detail25.HeightF = 58.8438F;
            this.Detail25.Name = "Detail25";
            // 
            // richFacturacion
            // 
            this.richFacturacion.Dpi = 254F;
            this.richFacturacion.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.richFacturacion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.4237467F);
            this.richFacturacion.Name = "richFacturacion";
            this.richFacturacion.SerializableRtfString = resources.GetString("richFacturacion.SerializableRtfString");
            this.richFacturacion.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            // 
            // GroupHeader8
            // 
            this.GroupHeader8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel46});
            this.GroupHeader8.Dpi = 254F;
            this.GroupHeader8.HeightF = 60F;
            this.GroupHeader8.Name = "GroupHeader8";
            // 
            // xrLabel46
            // 
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1.006096F, 1.580007F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(253.9996F, 58.42F);
            this.xrLabel46.StyleName = "titulos";
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UsePadding = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "Facturación:";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 69F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 69F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 2.645834F;
            this.PageFooter.Name = "PageFooter";
            // 
            // dsEmpresa2
            // 
            this.dsEmpresa2.DataSetName = "dsEmpresa";
            this.dsEmpresa2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFechaFirma,
            this.xrFirmas});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 233.3998F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lblFechaFirma
            // 
            this.lblFechaFirma.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFechaFirma.Dpi = 254F;
            this.lblFechaFirma.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblFechaFirma.LocationFloat = new DevExpress.Utils.PointFloat(3.199457F, 0F);
            this.lblFechaFirma.Name = "lblFechaFirma";
            this.lblFechaFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lblFechaFirma.SizeF = new System.Drawing.SizeF(1958.8F, 61.06595F);
            this.lblFechaFirma.StylePriority.UseBorders = false;
            this.lblFechaFirma.StylePriority.UseFont = false;
            this.lblFechaFirma.StylePriority.UsePadding = false;
            this.lblFechaFirma.StylePriority.UseTextAlignment = false;
            this.lblFechaFirma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrFirmas
            // 
            this.xrFirmas.Dpi = 254F;
            this.xrFirmas.LocationFloat = new DevExpress.Utils.PointFloat(1.006104F, 104.6519F);
            this.xrFirmas.Name = "xrFirmas";
            this.xrFirmas.SizeF = new System.Drawing.SizeF(1960.994F, 119.2742F);
            // 
            // xrLabel44
            // 
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1.006096F, 1.580007F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(253.9996F, 58.42F);
            this.xrLabel44.StyleName = "titulos";
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UsePadding = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "Declaración:";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // item
            // 
            this.item.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4});
            this.item.DataMember = "dtItemObjetos";
            this.item.DataSource = this.dsEmpresa2;
            this.item.Dpi = 254F;
            this.item.Level = 1;
            this.item.Name = "item";
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel41,
            this.lblValorAcumulado});
            this.Detail4.Dpi = 254F;
            this.Detail4.Font = new System.Drawing.Font("Montserrat Light", 9.75F);
            this.Detail4.HeightF = 60.90826F;
            this.Detail4.Name = "Detail4";
            this.Detail4.StylePriority.UseFont = false;
            // 
            // xrLabel41
            // 
            this.xrLabel41.CanGrow = false;
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valorAsegurado]")});
            this.xrLabel41.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(572.3512F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(438.2511F, 58.42F);
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel41.TextFormatString = "{0:$ #,0.00}";
            // 
            // lblValorAcumulado
            // 
            this.lblValorAcumulado.Dpi = 254F;
            this.lblValorAcumulado.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold);
            this.lblValorAcumulado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblValorAcumulado.Name = "lblValorAcumulado";
            this.lblValorAcumulado.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblValorAcumulado.SizeF = new System.Drawing.SizeF(572.3483F, 58.42001F);
            this.lblValorAcumulado.StyleName = "titulos";
            this.lblValorAcumulado.StylePriority.UseFont = false;
            this.lblValorAcumulado.StylePriority.UsePadding = false;
            this.lblValorAcumulado.StylePriority.UseTextAlignment = false;
            this.lblValorAcumulado.Text = "Límite Individual y/o Colusorio";
            this.lblValorAcumulado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblValorAcumulado.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblValorAcumulado_BeforePrint);
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion]")});
            this.xrLabel25.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(572.3484F, 0F);
            this.xrLabel25.Multiline = true;
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(844.0209F, 58.42F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "xrLabel25";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(572.3484F, 58.42F);
            this.xrLabel24.StyleName = "titulos";
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UsePadding = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "Modalidad de la Cobertura";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // deduciblesPoliza
            // 
            this.deduciblesPoliza.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5,
            this.GroupHeader4});
            this.deduciblesPoliza.DataMember = "FACTURA.FACTURA_dtDeduciblesPoliza";
            this.deduciblesPoliza.DataSource = this.dsEmpresa2;
            this.deduciblesPoliza.Dpi = 254F;
            this.deduciblesPoliza.Level = 9;
            this.deduciblesPoliza.Name = "deduciblesPoliza";
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDeducible});
            this.Detail5.Dpi = 254F;
            this.Detail5.HeightF = 58.42F;
            this.Detail5.Name = "Detail5";
            // 
            // lblDeducible
            // 
            this.lblDeducible.Dpi = 254F;
            this.lblDeducible.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deducible] + \' \' + [detalle]")});
            this.lblDeducible.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblDeducible.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDeducible.Name = "lblDeducible";
            this.lblDeducible.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDeducible.SizeF = new System.Drawing.SizeF(1959.46F, 58.42F);
            this.lblDeducible.StylePriority.UseFont = false;
            this.lblDeducible.StylePriority.UseTextAlignment = false;
            this.lblDeducible.Text = "lblDeducible";
            this.lblDeducible.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader4
            // 
            this.GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel27});
            this.GroupHeader4.Dpi = 254F;
            this.GroupHeader4.HeightF = 58.42F;
            this.GroupHeader4.Name = "GroupHeader4";
            // 
            // xrLabel27
            // 
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(338.6667F, 58.42F);
            this.xrLabel27.StyleName = "titulos";
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UsePadding = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "Deducible(s):";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // coberturasAdicPolizas
            // 
            this.coberturasAdicPolizas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3,
            this.GroupHeader3});
            this.coberturasAdicPolizas.DataMember = "FACTURA.FACTURA_dtCoberturasAdicionalesPoliza";
            this.coberturasAdicPolizas.DataSource = this.dsEmpresa2;
            this.coberturasAdicPolizas.Dpi = 254F;
            this.coberturasAdicPolizas.Expanded = false;
            this.coberturasAdicPolizas.Level = 7;
            this.coberturasAdicPolizas.Name = "coberturasAdicPolizas";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtLimiteCobAdicPoliza,
            this.txtValorCobAdicPoliza,
            this.xrLabel33});
            this.Detail3.Dpi = 254F;
            this.Detail3.HeightF = 58.42005F;
            this.Detail3.Name = "Detail3";
            this.Detail3.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // txtLimiteCobAdicPoliza
            // 
            this.txtLimiteCobAdicPoliza.Dpi = 254F;
            this.txtLimiteCobAdicPoliza.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[limite]")});
            this.txtLimiteCobAdicPoliza.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.txtLimiteCobAdicPoliza.LocationFloat = new DevExpress.Utils.PointFloat(1297.542F, 0F);
            this.txtLimiteCobAdicPoliza.Multiline = true;
            this.txtLimiteCobAdicPoliza.Name = "txtLimiteCobAdicPoliza";
            this.txtLimiteCobAdicPoliza.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLimiteCobAdicPoliza.SizeF = new System.Drawing.SizeF(249.8771F, 58.42F);
            this.txtLimiteCobAdicPoliza.StylePriority.UseFont = false;
            this.txtLimiteCobAdicPoliza.Text = "txtLimiteCobAdicPoliza";
            this.txtLimiteCobAdicPoliza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtLimiteCobAdicPoliza.TextFormatString = "{0:n2}";
            // 
            // txtValorCobAdicPoliza
            // 
            this.txtValorCobAdicPoliza.Dpi = 254F;
            this.txtValorCobAdicPoliza.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor]")});
            this.txtValorCobAdicPoliza.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.txtValorCobAdicPoliza.LocationFloat = new DevExpress.Utils.PointFloat(1549.539F, 0F);
            this.txtValorCobAdicPoliza.Name = "txtValorCobAdicPoliza";
            this.txtValorCobAdicPoliza.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtValorCobAdicPoliza.SizeF = new System.Drawing.SizeF(411.4551F, 58.42F);
            this.txtValorCobAdicPoliza.StylePriority.UseFont = false;
            this.txtValorCobAdicPoliza.StylePriority.UseTextAlignment = false;
            this.txtValorCobAdicPoliza.Text = "txtValorCobAdicPoliza";
            this.txtValorCobAdicPoliza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtValorCobAdicPoliza.TextFormatString = "{0:$#,###,##0.00}";
            // 
            // xrLabel33
            // 
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            this.xrLabel33.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(1275.292F, 58.42F);
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "xrLabel33";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblValorCobAdicPoliza,
            this.lblLimiteCobAdicPoliza,
            this.xrLabel31});
            this.GroupHeader3.Dpi = 254F;
            this.GroupHeader3.HeightF = 50.48254F;
            this.GroupHeader3.Name = "GroupHeader3";
            // 
            // lblValorCobAdicPoliza
            // 
            this.lblValorCobAdicPoliza.Dpi = 254F;
            this.lblValorCobAdicPoliza.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblValorCobAdicPoliza.LocationFloat = new DevExpress.Utils.PointFloat(1547.419F, 0F);
            this.lblValorCobAdicPoliza.Multiline = true;
            this.lblValorCobAdicPoliza.Name = "lblValorCobAdicPoliza";
            this.lblValorCobAdicPoliza.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblValorCobAdicPoliza.SizeF = new System.Drawing.SizeF(414.5812F, 50.48254F);
            this.lblValorCobAdicPoliza.StyleName = "titulos";
            this.lblValorCobAdicPoliza.StylePriority.UseFont = false;
            this.lblValorCobAdicPoliza.Text = "Valor Asegurado";
            this.lblValorCobAdicPoliza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLimiteCobAdicPoliza
            // 
            this.lblLimiteCobAdicPoliza.Dpi = 254F;
            this.lblLimiteCobAdicPoliza.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLimiteCobAdicPoliza.LocationFloat = new DevExpress.Utils.PointFloat(1297.542F, 0F);
            this.lblLimiteCobAdicPoliza.Name = "lblLimiteCobAdicPoliza";
            this.lblLimiteCobAdicPoliza.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLimiteCobAdicPoliza.SizeF = new System.Drawing.SizeF(249.877F, 50.48254F);
            this.lblLimiteCobAdicPoliza.StyleName = "titulos";
            this.lblLimiteCobAdicPoliza.StylePriority.UseFont = false;
            this.lblLimiteCobAdicPoliza.Text = "Límite";
            this.lblLimiteCobAdicPoliza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(494.666F, 50.48254F);
            this.xrLabel31.StyleName = "titulos";
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UsePadding = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "Amparos Adicionales :";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1.006104F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(459.4184F, 58.42F);
            this.xrLabel37.StyleName = "titulos";
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UsePadding = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "Clausulas Adicionales :";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel40
            // 
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0.0005248785F, 0F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(754.061F, 58.42F);
            this.xrLabel40.StyleName = "titulos";
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UsePadding = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "Cláusulas de Exclusiones Adicionales :";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRamo,
            this.xrLabel4,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.lblVigenciaDesde,
            this.lblVigenciaHasta,
            this.xrLabel15,
            this.xrLabel17,
            this.xrLabel7,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel16,
            this.xrLabel22,
            this.xrPageInfo1,
            this.xCabecera,
            this.xrLabel59});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 553.4025F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lblRamo
            // 
            this.lblRamo.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblRamo.Dpi = 254F;
            this.lblRamo.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblRamo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 195.2704F);
            this.lblRamo.Name = "lblRamo";
            this.lblRamo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRamo.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            this.lblRamo.StyleName = "titulos";
            this.lblRamo.StylePriority.UseFont = false;
            this.lblRamo.Text = "SEGURO DE ";
            this.lblRamo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 315.2704F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(288.29F, 60F);
            this.xrLabel4.StyleName = "titulos";
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "ASEGURADO :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(900F, 375.2704F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(222F, 120F);
            this.xrLabel8.StyleName = "titulos";
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "VIGENCIA";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 375.2704F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(420F, 60F);
            this.xrLabel9.StyleName = "titulos";
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "DESDE LAS 12H00 DE";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1542F, 375.2704F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(420F, 60F);
            this.xrLabel10.StyleName = "titulos";
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "HASTA LAS 12H00 DE";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblVigenciaDesde
            // 
            this.lblVigenciaDesde.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblVigenciaDesde.Dpi = 254F;
            this.lblVigenciaDesde.Font = new System.Drawing.Font("Montserrat Light", 9F);
            this.lblVigenciaDesde.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 435.2709F);
            this.lblVigenciaDesde.Name = "lblVigenciaDesde";
            this.lblVigenciaDesde.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVigenciaDesde.SizeF = new System.Drawing.SizeF(420F, 60.00003F);
            this.lblVigenciaDesde.StylePriority.UseBorders = false;
            this.lblVigenciaDesde.StylePriority.UseFont = false;
            this.lblVigenciaDesde.StylePriority.UseTextAlignment = false;
            this.lblVigenciaDesde.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblVigenciaDesde.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // lblVigenciaHasta
            // 
            this.lblVigenciaHasta.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblVigenciaHasta.Dpi = 254F;
            this.lblVigenciaHasta.Font = new System.Drawing.Font("Montserrat Light", 9F);
            this.lblVigenciaHasta.LocationFloat = new DevExpress.Utils.PointFloat(1542F, 435.2709F);
            this.lblVigenciaHasta.Name = "lblVigenciaHasta";
            this.lblVigenciaHasta.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVigenciaHasta.SizeF = new System.Drawing.SizeF(420.0001F, 60.00003F);
            this.lblVigenciaHasta.StylePriority.UseBorders = false;
            this.lblVigenciaHasta.StylePriority.UseFont = false;
            this.lblVigenciaHasta.StylePriority.UseTextAlignment = false;
            this.lblVigenciaHasta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Asegurado]")});
            this.xrLabel15.Font = new System.Drawing.Font("Montserrat Light", 9F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(288.29F, 315.2704F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(1672.704F, 60F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "xrLabel15";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[anexo1]")});
            this.xrLabel17.Font = new System.Drawing.Font("Montserrat Light", 9F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(600F, 435.2708F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(300F, 60F);
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(600F, 375.2704F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(300F, 60F);
            this.xrLabel7.StyleName = "titulos";
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "ANEXO";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[renovacion]")});
            this.xrLabel5.Font = new System.Drawing.Font("Montserrat Light", 9F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(300F, 435.2708F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(300F, 60F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel20";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(300F, 375.2704F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(300F, 60F);
            this.xrLabel6.StyleName = "titulos";
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "RENOV.";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Poliza]")});
            this.xrLabel16.Font = new System.Drawing.Font("Montserrat Light", 9F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 435.2704F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(300F, 60F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 375.2704F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(300F, 60F);
            this.xrLabel22.StyleName = "titulos";
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.Text = "PÓLIZA";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1569.999F, 255.2704F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(348.801F, 60F);
            this.xrPageInfo1.StyleName = "titulos";
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo1.TextFormatString = "Pag {0} de {1}";
            // 
            // xCabecera
            // 
            this.xCabecera.Dpi = 254F;
            this.xCabecera.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xCabecera.Name = "xCabecera";
            this.xCabecera.SizeF = new System.Drawing.SizeF(1960.994F, 137.795F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 255.2704F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            this.xrLabel59.StyleName = "titulos";
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.Text = "CONDICIONES PARTICULARES";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // exclusiones
            // 
            this.exclusiones.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2,
            this.GroupHeader2});
            this.exclusiones.DataMember = "FACTURA.FACTURA_dtExclusionesPoliza";
            this.exclusiones.DataSource = this.dsEmpresa2;
            this.exclusiones.Dpi = 254F;
            this.exclusiones.Level = 13;
            this.exclusiones.Name = "exclusiones";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel30});
            this.Detail2.Dpi = 254F;
            this.Detail2.Font = new System.Drawing.Font("Montserrat Light", 8F);
            this.Detail2.HeightF = 180F;
            this.Detail2.Name = "Detail2";
            this.Detail2.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("exclusiones", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail2.StylePriority.UseFont = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Montserrat Light", 10F, System.Drawing.FontStyle.Regular);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.540038F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1959.46F, 120F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.Text = "Adicional a las exclusiones contenidas en las condiciones generales del contrato " +
    "de seguros, la compañia excluye:";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[exclusiones]")});
            this.xrLabel30.Font = new System.Drawing.Font("Montserrat Light", 9F);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2.540038F, 120F);
            this.xrLabel30.Multiline = true;
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(1958.454F, 58.41999F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "xrLabel30";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel40});
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.Font = new System.Drawing.Font("Montserrat Light", 8F);
            this.GroupHeader2.HeightF = 60.1139F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.StylePriority.UseFont = false;
            // 
            // clausulas
            // 
            this.clausulas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail7,
            this.GroupHeader6});
            this.clausulas.DataMember = "FACTURA.FACTURA_dtClausulasPoliza";
            this.clausulas.DataSource = this.dsEmpresa2;
            this.clausulas.Dpi = 254F;
            this.clausulas.Level = 12;
            this.clausulas.Name = "clausulas";
            // 
            // Detail7
            // 
            this.Detail7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel42});
            this.Detail7.Dpi = 254F;
            this.Detail7.Font = new System.Drawing.Font("Montserrat Light", 8F);
            this.Detail7.HeightF = 58.42F;
            this.Detail7.Name = "Detail7";
            this.Detail7.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail7.StylePriority.UseFont = false;
            this.Detail7.StylePriority.UseTextAlignment = false;
            this.Detail7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo] + \' \' + [descripcion]")});
            this.xrLabel42.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1.006104F, 0F);
            this.xrLabel42.Multiline = true;
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(1958.454F, 58.42F);
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.Text = "xrLabel42";
            // 
            // GroupHeader6
            // 
            this.GroupHeader6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel37});
            this.GroupHeader6.Dpi = 254F;
            this.GroupHeader6.HeightF = 58.42F;
            this.GroupHeader6.Name = "GroupHeader6";
            // 
            // textoCoberturasAdicionales
            // 
            this.textoCoberturasAdicionales.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail8});
            this.textoCoberturasAdicionales.DataMember = "FACTURA.FACTURA_dtCoberturasAdicionalesPoliza";
            this.textoCoberturasAdicionales.DataSource = this.dsEmpresa2;
            this.textoCoberturasAdicionales.Dpi = 254F;
            this.textoCoberturasAdicionales.Expanded = false;
            this.textoCoberturasAdicionales.Level = 18;
            this.textoCoberturasAdicionales.Name = "textoCoberturasAdicionales";
            // 
            // Detail8
            // 
            this.Detail8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richCoberturasAdicionales});
            this.Detail8.Dpi = 254F;
            this.Detail8.Font = new System.Drawing.Font("Montserrat Light", 8F);
            this.Detail8.Name = "Detail8";
            this.Detail8.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail8.StylePriority.UseFont = false;
            // 
            // richCoberturasAdicionales
            // 
            this.richCoberturasAdicionales.Dpi = 254F;
            this.richCoberturasAdicionales.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[contenido]")});
            this.richCoberturasAdicionales.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.richCoberturasAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.richCoberturasAdicionales.Name = "richCoberturasAdicionales";
            this.richCoberturasAdicionales.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.richCoberturasAdicionales.SerializableRtfString = resources.GetString("richCoberturasAdicionales.SerializableRtfString");
            this.richCoberturasAdicionales.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            this.richCoberturasAdicionales.StylePriority.UseFont = false;
            // 
            // lblTituloClausulado
            // 
            this.lblTituloClausulado.Dpi = 254F;
            this.lblTituloClausulado.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTituloClausulado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTituloClausulado.Name = "lblTituloClausulado";
            this.lblTituloClausulado.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTituloClausulado.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            this.lblTituloClausulado.StyleName = "titulos";
            this.lblTituloClausulado.StylePriority.UseFont = false;
            this.lblTituloClausulado.Text = "TEXTO DE CLÁUSULAS";
            this.lblTituloClausulado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTituloClausulado.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblTituloClausulado_BeforePrint);
            // 
            // textoClausulas
            // 
            this.textoClausulas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail11});
            this.textoClausulas.DataMember = "FACTURA.FACTURA_dtClausulasPoliza";
            this.textoClausulas.DataSource = this.dsEmpresa2;
            this.textoClausulas.Dpi = 254F;
            this.textoClausulas.Expanded = false;
            this.textoClausulas.Level = 19;
            this.textoClausulas.Name = "textoClausulas";
            // 
            // Detail11
            // 
            this.Detail11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richClausulas});
            this.Detail11.Dpi = 254F;
            this.Detail11.Font = new System.Drawing.Font("Montserrat Light", 8F);
            this.Detail11.Name = "Detail11";
            this.Detail11.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail11.StylePriority.UseFont = false;
            // 
            // richClausulas
            // 
            this.richClausulas.Dpi = 254F;
            this.richClausulas.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[contenido]")});
            this.richClausulas.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.richClausulas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.richClausulas.Name = "richClausulas";
            this.richClausulas.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.richClausulas.SerializableRtfString = resources.GetString("richClausulas.SerializableRtfString");
            this.richClausulas.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            this.richClausulas.StylePriority.UseFont = false;
            // 
            // texto1
            // 
            this.texto1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail12});
            this.texto1.Dpi = 254F;
            this.texto1.Level = 0;
            this.texto1.Name = "texto1";
            // 
            // Detail12
            // 
            this.Detail12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel32,
            this.richAsegurado});
            this.Detail12.Dpi = 254F;
            this.Detail12.HeightF = 118.42F;
            this.Detail12.Name = "Detail12";
            // 
            // xrLabel32
            // 
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(422.9085F, 58.42F);
            this.xrLabel32.StyleName = "titulos";
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UsePadding = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "Objeto Asegurado:";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // richAsegurado
            // 
            this.richAsegurado.Dpi = 254F;
            this.richAsegurado.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.richAsegurado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.41996F);
            this.richAsegurado.Name = "richAsegurado";
            this.richAsegurado.SerializableRtfString = resources.GetString("richAsegurado.SerializableRtfString");
            this.richAsegurado.SizeF = new System.Drawing.SizeF(1962F, 60F);
            // 
            // coberturasPoliza
            // 
            this.coberturasPoliza.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail17,
            this.GroupHeader9});
            this.coberturasPoliza.DataMember = "FACTURA.FACTURA_dtCoberturasPoliza";
            this.coberturasPoliza.DataSource = this.dsEmpresa2;
            this.coberturasPoliza.Dpi = 254F;
            this.coberturasPoliza.Expanded = false;
            this.coberturasPoliza.Level = 5;
            this.coberturasPoliza.Name = "coberturasPoliza";
            // 
            // Detail17
            // 
            this.Detail17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel39});
            this.Detail17.Dpi = 254F;
            this.Detail17.Font = new System.Drawing.Font("Montserrat Light", 9.75F);
            this.Detail17.HeightF = 58.42F;
            this.Detail17.Name = "Detail17";
            this.Detail17.StylePriority.UseFont = false;
            // 
            // xrLabel39
            // 
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            this.xrLabel39.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(2.539251F, 0F);
            this.xrLabel39.Multiline = true;
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(1959.461F, 58.42F);
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "xrLabel39";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader9
            // 
            this.GroupHeader9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel21});
            this.GroupHeader9.Dpi = 254F;
            this.GroupHeader9.HeightF = 58.42F;
            this.GroupHeader9.Name = "GroupHeader9";
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0.0005248785F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(384.5987F, 58.42F);
            this.xrLabel21.StyleName = "titulos";
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UsePadding = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Coberturas:";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // textoCoberturas
            // 
            this.textoCoberturas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail18,
            this.GroupHeader10});
            this.textoCoberturas.DataMember = "FACTURA.FACTURA_dtCoberturasPoliza";
            this.textoCoberturas.DataSource = this.dsEmpresa2;
            this.textoCoberturas.Dpi = 254F;
            this.textoCoberturas.Expanded = false;
            this.textoCoberturas.Level = 17;
            this.textoCoberturas.Name = "textoCoberturas";
            // 
            // Detail18
            // 
            this.Detail18.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richCoberturas});
            this.Detail18.Dpi = 254F;
            this.Detail18.Name = "Detail18";
            this.Detail18.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // richCoberturas
            // 
            this.richCoberturas.Dpi = 254F;
            this.richCoberturas.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[contenido]")});
            this.richCoberturas.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.richCoberturas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.richCoberturas.Name = "richCoberturas";
            this.richCoberturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.richCoberturas.SerializableRtfString = resources.GetString("richCoberturas.SerializableRtfString");
            this.richCoberturas.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            this.richCoberturas.StylePriority.UseFont = false;
            // 
            // GroupHeader10
            // 
            this.GroupHeader10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloClausulado});
            this.GroupHeader10.Dpi = 254F;
            this.GroupHeader10.HeightF = 71.43993F;
            this.GroupHeader10.Name = "GroupHeader10";
            // 
            // textoExclusiones
            // 
            this.textoExclusiones.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail19});
            this.textoExclusiones.DataMember = "FACTURA.FACTURA_dtExclusionesPoliza";
            this.textoExclusiones.DataSource = this.dsEmpresa2;
            this.textoExclusiones.Dpi = 254F;
            this.textoExclusiones.Expanded = false;
            this.textoExclusiones.Level = 20;
            this.textoExclusiones.Name = "textoExclusiones";
            // 
            // Detail19
            // 
            this.Detail19.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richExclusiones});
            this.Detail19.Dpi = 254F;
            this.Detail19.Name = "Detail19";
            this.Detail19.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // richExclusiones
            // 
            this.richExclusiones.Dpi = 254F;
            this.richExclusiones.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[exclusiones]")});
            this.richExclusiones.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.richExclusiones.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.richExclusiones.Name = "richExclusiones";
            this.richExclusiones.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.richExclusiones.SerializableRtfString = resources.GetString("richExclusiones.SerializableRtfString");
            this.richExclusiones.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            this.richExclusiones.StylePriority.UseFont = false;
            // 
            // texto2
            // 
            this.texto2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail20});
            this.texto2.Dpi = 254F;
            this.texto2.Expanded = false;
            this.texto2.Level = 3;
            this.texto2.Name = "texto2";
            // 
            // Detail20
            // 
            this.Detail20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richAclaracionObjeto});
            this.Detail20.Dpi = 254F;
            this.Detail20.HeightF = 59.27384F;
            this.Detail20.Name = "Detail20";
            // 
            // richAclaracionObjeto
            // 
            this.richAclaracionObjeto.Dpi = 254F;
            this.richAclaracionObjeto.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.richAclaracionObjeto.LocationFloat = new DevExpress.Utils.PointFloat(2.018611E-05F, 0F);
            this.richAclaracionObjeto.Name = "richAclaracionObjeto";
            this.richAclaracionObjeto.SerializableRtfString = resources.GetString("richAclaracionObjeto.SerializableRtfString");
            this.richAclaracionObjeto.SizeF = new System.Drawing.SizeF(1962F, 58.41999F);
            // 
            // texto3
            // 
            this.texto3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail21});
            this.texto3.Dpi = 254F;
            this.texto3.Expanded = false;
            this.texto3.Level = 6;
            this.texto3.Name = "texto3";
            // 
            // Detail21
            // 
            this.Detail21.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richAclaracionCoberturas});
            this.Detail21.Dpi = 254F;
            this.Detail21.HeightF = 70.79809F;
            this.Detail21.Name = "Detail21";
            // 
            // richAclaracionCoberturas
            // 
            this.richAclaracionCoberturas.Dpi = 254F;
            this.richAclaracionCoberturas.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.richAclaracionCoberturas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.richAclaracionCoberturas.Name = "richAclaracionCoberturas";
            this.richAclaracionCoberturas.SerializableRtfString = resources.GetString("richAclaracionCoberturas.SerializableRtfString");
            this.richAclaracionCoberturas.SizeF = new System.Drawing.SizeF(1960.994F, 58.41998F);
            // 
            // texto4
            // 
            this.texto4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail22});
            this.texto4.Dpi = 254F;
            this.texto4.Level = 8;
            this.texto4.Name = "texto4";
            // 
            // Detail22
            // 
            this.Detail22.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richAmparosAdicionales});
            this.Detail22.Dpi = 254F;
            this.Detail22.HeightF = 60.43058F;
            this.Detail22.Name = "Detail22";
            // 
            // richAmparosAdicionales
            // 
            this.richAmparosAdicionales.Dpi = 254F;
            this.richAmparosAdicionales.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.richAmparosAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(2.539251F, 0F);
            this.richAmparosAdicionales.Name = "richAmparosAdicionales";
            this.richAmparosAdicionales.SerializableRtfString = resources.GetString("richAmparosAdicionales.SerializableRtfString");
            this.richAmparosAdicionales.SizeF = new System.Drawing.SizeF(1958.455F, 58.42001F);
            // 
            // texto5
            // 
            this.texto5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail23});
            this.texto5.Dpi = 254F;
            this.texto5.Level = 10;
            this.texto5.Name = "texto5";
            // 
            // Detail23
            // 
            this.Detail23.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richCondicionesAdicionales});
            this.Detail23.Dpi = 254F;
            this.Detail23.HeightF = 61.06652F;
            this.Detail23.Name = "Detail23";
            // 
            // richCondicionesAdicionales
            // 
            this.richCondicionesAdicionales.Dpi = 254F;
            this.richCondicionesAdicionales.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.richCondicionesAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(1.006104F, 0F);
            this.richCondicionesAdicionales.Name = "richCondicionesAdicionales";
            this.richCondicionesAdicionales.SerializableRtfString = resources.GetString("richCondicionesAdicionales.SerializableRtfString");
            this.richCondicionesAdicionales.SizeF = new System.Drawing.SizeF(1958.454F, 58.41998F);
            // 
            // texto6
            // 
            this.texto6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail24});
            this.texto6.Dpi = 254F;
            this.texto6.Level = 11;
            this.texto6.Name = "texto6";
            // 
            // Detail24
            // 
            this.Detail24.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richGarantias});
            this.Detail24.Dpi = 254F;
            this.Detail24.HeightF = 58.9486F;
            this.Detail24.Name = "Detail24";
            // 
            // richGarantias
            // 
            this.richGarantias.Dpi = 254F;
            this.richGarantias.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.richGarantias.LocationFloat = new DevExpress.Utils.PointFloat(2.537979F, 0F);
            this.richGarantias.Name = "richGarantias";
            this.richGarantias.SerializableRtfString = resources.GetString("richGarantias.SerializableRtfString");
            this.richGarantias.SizeF = new System.Drawing.SizeF(1958.456F, 58.42001F);
            // 
            // richDeclaracion
            // 
            this.richDeclaracion.Dpi = 254F;
            this.richDeclaracion.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.richDeclaracion.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 0F);
            this.richDeclaracion.Name = "richDeclaracion";
            this.richDeclaracion.SerializableRtfString = resources.GetString("richDeclaracion.SerializableRtfString");
            this.richDeclaracion.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            // 
            // panelModalidadPoliza
            // 
            this.panelModalidadPoliza.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6,
            this.GroupHeader5});
            this.panelModalidadPoliza.DataMember = "dtCoaseguradoras";
            this.panelModalidadPoliza.DataSource = this.dsEmpresa2;
            this.panelModalidadPoliza.Dpi = 254F;
            this.panelModalidadPoliza.Level = 14;
            this.panelModalidadPoliza.Name = "panelModalidadPoliza";
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel58,
            this.xrLabel57});
            this.Detail6.Dpi = 254F;
            this.Detail6.Font = new System.Drawing.Font("Montserrat Light", 9.75F);
            this.Detail6.HeightF = 60.85416F;
            this.Detail6.Name = "Detail6";
            this.Detail6.StylePriority.UseFont = false;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Dpi = 254F;
            this.xrLabel58.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentajeParticipacion]")});
            this.xrLabel58.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(756.6023F, 0F);
            this.xrLabel58.Multiline = true;
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "xrLabel58";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel58.TextFormatString = "{0:0%}";
            // 
            // xrLabel57
            // 
            this.xrLabel57.Dpi = 254F;
            this.xrLabel57.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[coaseguradora]")});
            this.xrLabel57.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(108.3728F, 0F);
            this.xrLabel57.Multiline = true;
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(648.2293F, 58.42F);
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "xrLabel57";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader5
            // 
            this.GroupHeader5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtParticipacionColon,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLabel36});
            this.GroupHeader5.Dpi = 254F;
            this.GroupHeader5.HeightF = 219.4973F;
            this.GroupHeader5.Name = "GroupHeader5";
            // 
            // txtParticipacionColon
            // 
            this.txtParticipacionColon.Dpi = 254F;
            this.txtParticipacionColon.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.txtParticipacionColon.LocationFloat = new DevExpress.Utils.PointFloat(756.5995F, 157.9019F);
            this.txtParticipacionColon.Multiline = true;
            this.txtParticipacionColon.Name = "txtParticipacionColon";
            this.txtParticipacionColon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtParticipacionColon.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.txtParticipacionColon.StylePriority.UseFont = false;
            this.txtParticipacionColon.StylePriority.UseTextAlignment = false;
            this.txtParticipacionColon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtParticipacionColon.TextFormatString = "{0:0%}";
            // 
            // xrLabel29
            // 
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtEmpresa.seguri_nombrecompleto]")});
            this.xrLabel29.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(108.3702F, 156.5275F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(648.2293F, 58.41998F);
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 0F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(472.5427F, 58.42F);
            this.xrLabel28.StyleName = "titulos";
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "Modalidad de la póliza:";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(2.018611E-05F, 58.41988F);
            this.xrLabel36.Multiline = true;
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(1960.994F, 98.10758F);
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "La presente póliza se considera contratada bajo la modalidad de Coaseguro, con la " +
    "participación de las Aseguradoras:";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // panelDeclaracion
            // 
            this.panelDeclaracion.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail10,
            this.GroupHeader7});
            this.panelDeclaracion.Dpi = 254F;
            this.panelDeclaracion.Level = 15;
            this.panelDeclaracion.Name = "panelDeclaracion";
            // 
            // Detail10
            // 
            this.Detail10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.richDeclaracion});
            this.Detail10.Dpi = 254F;
            this.Detail10.HeightF = 58.42F;
            this.Detail10.Name = "Detail10";
            // 
            // GroupHeader7
            // 
            this.GroupHeader7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel44});
            this.GroupHeader7.Dpi = 254F;
            this.GroupHeader7.HeightF = 60F;
            this.GroupHeader7.Name = "GroupHeader7";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.Expanded = false;
            this.Detail.HeightF = 2.129957F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // desglosePoliza
            // 
            this.desglosePoliza.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail27,
            this.GroupHeader14});
            this.desglosePoliza.DataMember = "dtDesglosePoliza";
            this.desglosePoliza.DataSource = this.dsEmpresa2;
            this.desglosePoliza.Dpi = 254F;
            this.desglosePoliza.Expanded = false;
            this.desglosePoliza.Level = 4;
            this.desglosePoliza.Name = "desglosePoliza";
            // 
            // Detail27
            // 
            this.Detail27.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel60,
            this.xrLabel56,
            this.xrLabel55,
            this.xrLabel54,
            this.xrLabel53,
            this.xrLabel49});
            this.Detail27.Dpi = 254F;
            this.Detail27.Font = new System.Drawing.Font("Montserrat Light", 9.75F);
            this.Detail27.HeightF = 177.271F;
            this.Detail27.Name = "Detail27";
            this.Detail27.StylePriority.UseFont = false;
            // 
            // xrLabel60
            // 
            this.xrLabel60.Dpi = 254F;
            this.xrLabel60.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Actual]")});
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(143.7232F, 118.851F);
            this.xrLabel60.Multiline = true;
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel60.SizeF = new System.Drawing.SizeF(279.1853F, 58.42F);
            this.xrLabel60.StylePriority.UseTextAlignment = false;
            this.xrLabel60.Text = "xrLabel60";
            this.xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel60.TextFormatString = "{0:n2}";
            // 
            // xrLabel56
            // 
            this.xrLabel56.Dpi = 254F;
            this.xrLabel56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Anexo]")});
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(143.7232F, 58.42004F);
            this.xrLabel56.Multiline = true;
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(279.1853F, 58.42F);
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "xrLabel56";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel56.TextFormatString = "{0:n2}";
            // 
            // xrLabel55
            // 
            this.xrLabel55.Dpi = 254F;
            this.xrLabel55.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Poliza]")});
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(143.7232F, 0F);
            this.xrLabel55.Multiline = true;
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(279.1853F, 58.42F);
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "xrLabel55";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel55.TextFormatString = "{0:n2}";
            // 
            // xrLabel54
            // 
            this.xrLabel54.Dpi = 254F;
            this.xrLabel54.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1.006104F, 116.8399F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(141.1801F, 58.42001F);
            this.xrLabel54.StyleName = "titulos";
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UsePadding = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "Actual:";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(0.0005248785F, 58.42004F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(141.1821F, 58.42001F);
            this.xrLabel53.StyleName = "titulos";
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "Anexo:";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(2.537979F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(141.182F, 58.42F);
            this.xrLabel49.StyleName = "titulos";
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UsePadding = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Póliza:";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader14
            // 
            this.GroupHeader14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3});
            this.GroupHeader14.Dpi = 254F;
            this.GroupHeader14.HeightF = 60.85772F;
            this.GroupHeader14.Name = "GroupHeader14";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2.537979F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(630.6612F, 58.42F);
            this.xrLabel3.StyleName = "titulos";
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Desglose de Suma Asegurada:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // modalidadCobertura
            // 
            this.modalidadCobertura.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail30});
            this.modalidadCobertura.DataMember = "dtItemObjetos";
            this.modalidadCobertura.DataSource = this.dsEmpresa2;
            this.modalidadCobertura.Dpi = 254F;
            this.modalidadCobertura.Level = 2;
            this.modalidadCobertura.Name = "modalidadCobertura";
            // 
            // Detail30
            // 
            this.Detail30.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel25,
            this.xrLabel24});
            this.Detail30.Dpi = 254F;
            this.Detail30.HeightF = 58.98574F;
            this.Detail30.Name = "Detail30";
            // 
            // titulos
            // 
            this.titulos.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F, System.Drawing.FontStyle.Bold);
            this.titulos.Name = "titulos";
            this.titulos.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 5, 0, 254F);
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // panelEspacios
            // 
            this.panelEspacios.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.panelEspacios.DataMember = "FACTURA.FACTURA_dtTextosPoliza";
            this.panelEspacios.DataSource = this.dsEmpresa2;
            this.panelEspacios.Dpi = 254F;
            this.panelEspacios.Level = 21;
            this.panelEspacios.Name = "panelEspacios";
            this.panelEspacios.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.panelEspacios_BeforePrint);
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRichText1});
            this.Detail1.Dpi = 254F;
            this.Detail1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Detail1.HeightF = 60F;
            this.Detail1.Name = "Detail1";
            this.Detail1.StylePriority.UseFont = false;
            // 
            // xrRichText1
            // 
            this.xrRichText1.Dpi = 254F;
            this.xrRichText1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[riesgoAsegurado]")});
            this.xrRichText1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrRichText1.Name = "xrRichText1";
            this.xrRichText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            this.xrRichText1.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            // 
            // rptCPFidelidad
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.ReportFooter,
            this.item,
            this.deduciblesPoliza,
            this.coberturasAdicPolizas,
            this.PageHeader,
            this.exclusiones,
            this.clausulas,
            this.textoCoberturasAdicionales,
            this.textoClausulas,
            this.texto1,
            this.coberturasPoliza,
            this.textoCoberturas,
            this.textoExclusiones,
            this.texto2,
            this.texto3,
            this.texto4,
            this.texto5,
            this.texto6,
            this.panelModalidadPoliza,
            this.panelDeclaracion,
            this.panelFacturacion,
            this.desglosePoliza,
            this.modalidadCobertura,
            this.panelEspacios});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dsEmpresa2});
            this.DataMember = "FACTURA";
            this.DataSource = this.dsEmpresa2;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(69, 69, 69, 69);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.titulos,
            this.xrControlStyle1});
            this.StyleSheetPath = "C:\\Users\\User\\Documents\\Proyectos\\Aplicativo\\MDI_SEGUROS\\Resources\\hojaEstilos.repss";
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptCPFidelidad_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.richFacturacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEmpresa2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richCoberturasAdicionales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richClausulas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richCoberturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richExclusiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richAclaracionObjeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richAclaracionCoberturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richAmparosAdicionales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richCondicionesAdicionales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richGarantias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richDeclaracion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private UserControls.Reportes.Datos.EFact.dsEmpresa dsEmpresa2;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.DetailReportBand item;
        private DevExpress.XtraReports.UI.DetailBand Detail4;
        private DevExpress.XtraReports.UI.DetailReportBand deduciblesPoliza;
        private DevExpress.XtraReports.UI.DetailBand Detail5;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.DetailReportBand coberturasAdicPolizas;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel lblDeducible;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.DetailReportBand exclusiones;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.DetailReportBand clausulas;
        private DevExpress.XtraReports.UI.DetailBand Detail7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader6;
        private DevExpress.XtraReports.UI.DetailReportBand textoCoberturasAdicionales;
        private DevExpress.XtraReports.UI.DetailBand Detail8;
        private DevExpress.XtraReports.UI.XRLabel lblTituloClausulado;
        private DevExpress.XtraReports.UI.DetailReportBand textoClausulas;
        private DevExpress.XtraReports.UI.DetailBand Detail11;
        public DevExpress.XtraReports.UI.DetailReportBand texto1;
        private DevExpress.XtraReports.UI.DetailBand Detail12;
        public DevExpress.XtraReports.UI.XRRichText richAsegurado;
        private DevExpress.XtraReports.UI.DetailReportBand coberturasPoliza;
        private DevExpress.XtraReports.UI.DetailBand Detail17;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.DetailReportBand textoCoberturas;
        private DevExpress.XtraReports.UI.DetailBand Detail18;
        private DevExpress.XtraReports.UI.DetailReportBand textoExclusiones;
        private DevExpress.XtraReports.UI.DetailBand Detail19;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader10;
        public DevExpress.XtraReports.UI.DetailReportBand texto2;
        private DevExpress.XtraReports.UI.DetailBand Detail20;
        public DevExpress.XtraReports.UI.XRRichText richAclaracionObjeto;
        public DevExpress.XtraReports.UI.DetailReportBand texto3;
        private DevExpress.XtraReports.UI.DetailBand Detail21;
        public DevExpress.XtraReports.UI.XRRichText richAclaracionCoberturas;
        public DevExpress.XtraReports.UI.DetailReportBand texto4;
        private DevExpress.XtraReports.UI.DetailBand Detail22;
        public DevExpress.XtraReports.UI.XRRichText richAmparosAdicionales;
        public DevExpress.XtraReports.UI.DetailReportBand texto5;
        private DevExpress.XtraReports.UI.DetailBand Detail23;
        public DevExpress.XtraReports.UI.XRRichText richCondicionesAdicionales;
        public DevExpress.XtraReports.UI.DetailReportBand texto6;
        private DevExpress.XtraReports.UI.DetailBand Detail24;
        public DevExpress.XtraReports.UI.XRRichText richDeclaracion;
        public DevExpress.XtraReports.UI.DetailReportBand panelModalidadPoliza;
        private DevExpress.XtraReports.UI.DetailBand Detail6;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader5;
        public DevExpress.XtraReports.UI.XRLabel txtParticipacionColon;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        public DevExpress.XtraReports.UI.XRRichText richCoberturasAdicionales;
        public DevExpress.XtraReports.UI.XRRichText richCoberturas;
        public DevExpress.XtraReports.UI.XRRichText richClausulas;
        public DevExpress.XtraReports.UI.XRRichText richExclusiones;
        public DevExpress.XtraReports.UI.XRRichText richGarantias;
        public DevExpress.XtraReports.UI.DetailReportBand panelDeclaracion;
        private DevExpress.XtraReports.UI.DetailBand Detail10;
        private DevExpress.XtraReports.UI.DetailBand Detail25;
        public DevExpress.XtraReports.UI.XRRichText richFacturacion;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader8;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader7;
        public DevExpress.XtraReports.UI.DetailReportBand panelFacturacion;
        public DevExpress.XtraReports.UI.XRLabel txtValorCobAdicPoliza;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        public DevExpress.XtraReports.UI.XRLabel lblValorAcumulado;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.DetailReportBand desglosePoliza;
        private DevExpress.XtraReports.UI.DetailBand Detail27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel txtLimiteCobAdicPoliza;
        public DevExpress.XtraReports.UI.XRLabel lblLimiteCobAdicPoliza;
        public DevExpress.XtraReports.UI.XRLabel lblValorCobAdicPoliza;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        public DevExpress.XtraReports.UI.DetailReportBand modalidadCobertura;
        private DevExpress.XtraReports.UI.DetailBand Detail30;
        private DevExpress.XtraReports.UI.XRSubreport xCabecera;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel lblRamo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel lblVigenciaDesde;
        public DevExpress.XtraReports.UI.XRLabel lblVigenciaHasta;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRControlStyle titulos;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRSubreport xrFirmas;
        private DevExpress.XtraReports.UI.XRLabel lblFechaFirma;
        private DevExpress.XtraReports.UI.DetailReportBand panelEspacios;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRRichText xrRichText1;
    }
}
