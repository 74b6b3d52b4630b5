using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.RC {
    partial class rpt_cp_rc_poliza {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt_cp_rc_poliza));
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xCabecera = new XRSubreport();
            dsEmpresa1 = new UserControls.Reportes.Datos.EFact.dsEmpresa();
            xrLabel59 = new XRLabel();
            lblRamo = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            lblVigenciaDesde = new XRLabel();
            lblVigenciaHasta = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrPageInfo1 = new XRPageInfo();
            ReportFooter = new ReportFooterBand();
            xrFirmas = new XRSubreport();
            lblFechaFirma = new XRLabel();
            PageHeader = new PageHeaderBand();
            pnlTexto1Asegurado = new DetailReportBand();
            Detail1 = new DetailBand();
            richAsegurado = new XRRichText();
            pnlItem = new DetailReportBand();
            Detail2 = new DetailBand();
            pnlItemObjetos = new DetailReportBand();
            pnlBeneficiario = new DetailBand();
            txtBeneficiarioRc = new XRLabel();
            lblBeneficiarioRc = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrLabel2 = new XRLabel();
            xrLabel18 = new XRLabel();
            pnlValorAsegurado = new DetailReportBand();
            Detail3 = new DetailBand();
            xrLabel69 = new XRLabel();
            xrLabel68 = new XRLabel();
            pnlDireccion = new DetailReportBand();
            Detail22 = new DetailBand();
            xrLabel64 = new XRLabel();
            txtDireccion = new XRLabel();
            xrLabel51 = new XRLabel();
            pnlProvincia = new DetailReportBand();
            Detail23 = new DetailBand();
            xrLabel61 = new XRLabel();
            txtProvincia = new XRLabel();
            pnlCiudad = new DetailReportBand();
            Detail24 = new DetailBand();
            xrLabel63 = new XRLabel();
            txtCiudad = new XRLabel();
            pnlGiroNegocio = new DetailReportBand();
            Detail25 = new DetailBand();
            xrLabel62 = new XRLabel();
            txtGiroNegocio = new XRLabel();
            pnlTexto2AclaracionObjeto = new DetailReportBand();
            Detail4 = new DetailBand();
            richAclaracionObjeto = new XRRichText();
            pnlCoberturas = new DetailReportBand();
            Detail5 = new DetailBand();
            xrLabel71 = new XRLabel();
            GroupHeader2 = new GroupHeaderBand();
            xrLabel21 = new XRLabel();
            pnlCoberturasAdicionales = new DetailReportBand();
            Detail6 = new DetailBand();
            txtValorCobAdicPoliza = new XRLabel();
            xrLabel33 = new XRLabel();
            GroupHeader3 = new GroupHeaderBand();
            xrLabel31 = new XRLabel();
            lblLimiteCobAdicPoliza = new XRLabel();
            pnlTexto3AclaracionCobertura = new DetailReportBand();
            Detail7 = new DetailBand();
            richAclaracionCoberturas = new XRRichText();
            pnlTexto4AclaracionCobAdic = new DetailReportBand();
            Detail8 = new DetailBand();
            richAmparosAdicionales = new XRRichText();
            pnlDeducibles = new DetailReportBand();
            Detail9 = new DetailBand();
            lblDeducible = new XRLabel();
            xrLabel52 = new XRLabel();
            GroupHeader4 = new GroupHeaderBand();
            xrLabel27 = new XRLabel();
            pnlCondicionesAdicionales = new DetailReportBand();
            Detail10 = new DetailBand();
            richCondicionesAdicionales = new XRRichText();
            pnlGarantias = new DetailReportBand();
            Detail11 = new DetailBand();
            richGarantias = new XRRichText();
            pnlClausulas = new DetailReportBand();
            Detail12 = new DetailBand();
            xrLabel42 = new XRLabel();
            GroupHeader5 = new GroupHeaderBand();
            xrLabel37 = new XRLabel();
            pnlExclusiones = new DetailReportBand();
            Detail13 = new DetailBand();
            richExclusiones = new XRRichText();
            GroupHeader6 = new GroupHeaderBand();
            xrLabel12 = new XRLabel();
            xrLabel40 = new XRLabel();
            pnlDeclaracion = new DetailReportBand();
            Detail14 = new DetailBand();
            richDeclaracion = new XRRichText();
            GroupHeader7 = new GroupHeaderBand();
            xrLabel44 = new XRLabel();
            pnlFacturacion = new DetailReportBand();
            Detail15 = new DetailBand();
            richFacturacion = new XRRichText();
            GroupHeader8 = new GroupHeaderBand();
            xrLabel46 = new XRLabel();
            pnlTextoCoberturas = new DetailReportBand();
            Detail16 = new DetailBand();
            richTextoCoberturas = new XRRichText();
            GroupHeader9 = new GroupHeaderBand();
            lblTituloClausulado = new XRLabel();
            pnlTextoCoberturasAdic = new DetailReportBand();
            Detail17 = new DetailBand();
            richTextoCoberturasAdicionales = new XRRichText();
            pnlTextoClausulas = new DetailReportBand();
            Detail18 = new DetailBand();
            richTextoClausulas = new XRRichText();
            pnlEspacios = new DetailReportBand();
            Detail20 = new DetailBand();
            xrRichText2 = new XRRichText();
            pnlModalidadPoliza = new DetailReportBand();
            Detail21 = new DetailBand();
            xrLabel57 = new XRLabel();
            xrLabel58 = new XRLabel();
            GroupHeader10 = new GroupHeaderBand();
            xrLabel28 = new XRLabel();
            xrLabel36 = new XRLabel();
            txtParticipacionColon = new XRLabel();
            xrLabel29 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)dsEmpresa1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richAsegurado).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richAclaracionObjeto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richAclaracionCoberturas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richAmparosAdicionales).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richCondicionesAdicionales).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richGarantias).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richExclusiones).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richDeclaracion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richFacturacion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richTextoCoberturas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richTextoCoberturasAdicionales).BeginInit();
            ((System.ComponentModel.ISupportInitialize)richTextoClausulas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 69F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 69F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Dpi = 254F;
            Detail.HeightF = 0.4100202F;
            Detail.Name = "Detail";
            // 
            // xCabecera
            // 
            xCabecera.Dpi = 254F;
            xCabecera.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xCabecera.Name = "xCabecera";
            xCabecera.SizeF = new System.Drawing.SizeF(1960.994F, 137.795F);
            // 
            // dsEmpresa1
            // 
            dsEmpresa1.DataSetName = "dsEmpresa";
            dsEmpresa1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrLabel59
            // 
            xrLabel59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel59.Dpi = 254F;
            xrLabel59.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 252.96F);
            xrLabel59.Name = "xrLabel59";
            xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel59.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            xrLabel59.StylePriority.UsePadding = false;
            xrLabel59.StylePriority.UseTextAlignment = false;
            xrLabel59.Text = "CONDICIONES PARTICULARES";
            xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRamo
            // 
            lblRamo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lblRamo.Dpi = 254F;
            lblRamo.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblRamo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 192.96F);
            lblRamo.Name = "lblRamo";
            lblRamo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblRamo.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            lblRamo.StylePriority.UsePadding = false;
            lblRamo.StylePriority.UseTextAlignment = false;
            lblRamo.Text = "SEGURO DE ";
            lblRamo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 312.9601F);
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
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(900.0001F, 372.9601F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(222F, 120F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UsePadding = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "VIGENCIA";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 372.9601F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(420F, 60F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UsePadding = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "DESDE LAS 12H00 DE";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1542F, 372.9601F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(420F, 60F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UsePadding = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "HASTA LAS 12H00 DE";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblVigenciaDesde
            // 
            lblVigenciaDesde.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblVigenciaDesde.Dpi = 254F;
            lblVigenciaDesde.Font = new System.Drawing.Font("Montserrat Light", 9F);
            lblVigenciaDesde.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 432.9605F);
            lblVigenciaDesde.Name = "lblVigenciaDesde";
            lblVigenciaDesde.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblVigenciaDesde.SizeF = new System.Drawing.SizeF(420F, 60F);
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
            lblVigenciaHasta.LocationFloat = new DevExpress.Utils.PointFloat(1542F, 432.9605F);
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
            xrLabel15.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[Asegurado]")});
            xrLabel15.Font = new System.Drawing.Font("Montserrat Light", 9F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(288.29F, 312.9601F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(1672.704F, 60F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel17.Dpi = 254F;
            xrLabel17.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[anexo1]")});
            xrLabel17.Font = new System.Drawing.Font("Montserrat Light", 9F);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(600.0001F, 432.9605F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(600.0001F, 372.9601F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UsePadding = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "ANEXO";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[renovacion]")});
            xrLabel5.Font = new System.Drawing.Font("Montserrat Light", 9F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(300F, 432.9605F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel20";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new System.Drawing.Font("Montserrat", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(300F, 372.9601F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UsePadding = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "RENOV.";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel16.Dpi = 254F;
            xrLabel16.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[Poliza]")});
            xrLabel16.Font = new System.Drawing.Font("Montserrat Light", 9F);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 432.96F);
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
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 372.9601F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new System.Drawing.SizeF(300F, 60F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UsePadding = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "PÓLIZA";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1569.999F, 252.96F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(348.801F, 60F);
            xrPageInfo1.StylePriority.UsePadding = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo1.TextFormatString = "Pag {0} de {1}";
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] {
                xrFirmas,
                lblFechaFirma});
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 216.7487F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrFirmas
            // 
            xrFirmas.CanShrink = true;
            xrFirmas.Dpi = 254F;
            xrFirmas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.95834F);
            xrFirmas.Name = "xrFirmas";
            xrFirmas.SizeF = new System.Drawing.SizeF(1960.994F, 119.2742F);
            // 
            // lblFechaFirma
            // 
            lblFechaFirma.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFechaFirma.Dpi = 254F;
            lblFechaFirma.Font = new System.Drawing.Font("Montserrat Light", 10F);
            lblFechaFirma.LocationFloat = new DevExpress.Utils.PointFloat(0.001983643F, 0F);
            lblFechaFirma.Name = "lblFechaFirma";
            lblFechaFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            lblFechaFirma.SizeF = new System.Drawing.SizeF(1960.994F, 61.06595F);
            lblFechaFirma.StylePriority.UseBorders = false;
            lblFechaFirma.StylePriority.UseFont = false;
            lblFechaFirma.StylePriority.UsePadding = false;
            lblFechaFirma.StylePriority.UseTextAlignment = false;
            lblFechaFirma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
                xrLabel59,
                lblRamo,
                xrLabel4,
                xrLabel8,
                xrLabel9,
                xrLabel10,
                lblVigenciaDesde,
                lblVigenciaHasta,
                xrLabel15,
                xrLabel17,
                xrLabel7,
                xrLabel5,
                xrLabel6,
                xrLabel16,
                xrLabel22,
                xrPageInfo1,
                xCabecera});
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 528.5483F;
            PageHeader.Name = "PageHeader";
            // 
            // pnlTexto1Asegurado
            // 
            pnlTexto1Asegurado.Bands.AddRange(new Band[] {
                Detail1});
            pnlTexto1Asegurado.Dpi = 254F;
            pnlTexto1Asegurado.Expanded = false;
            pnlTexto1Asegurado.Level = 0;
            pnlTexto1Asegurado.Name = "pnlTexto1Asegurado";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new XRControl[] {
                richAsegurado});
            Detail1.Dpi = 254F;
            Detail1.Expanded = false;
            Detail1.HeightF = 60F;
            Detail1.Name = "Detail1";
            // 
            // richAsegurado
            // 
            richAsegurado.Dpi = 254F;
            richAsegurado.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            richAsegurado.LocationFloat = new DevExpress.Utils.PointFloat(1.005981F, 0F);
            richAsegurado.Name = "richAsegurado";
            richAsegurado.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richAsegurado.SerializableRtfString = resources.GetString("richAsegurado.SerializableRtfString");
            richAsegurado.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            richAsegurado.StylePriority.UsePadding = false;
            // 
            // pnlItem
            // 
            pnlItem.Bands.AddRange(new Band[] {
                Detail2,
                pnlItemObjetos,
                pnlDireccion,
                pnlProvincia,
                pnlCiudad,
                pnlGiroNegocio});
            pnlItem.DataMember = "FACTURA.FACTURA_dtItem";
            pnlItem.DataSource = dsEmpresa1;
            pnlItem.Dpi = 254F;
            pnlItem.Level = 1;
            pnlItem.Name = "pnlItem";
            // 
            // Detail2
            // 
            Detail2.Dpi = 254F;
            Detail2.HeightF = 0F;
            Detail2.Name = "Detail2";
            // 
            // pnlItemObjetos
            // 
            pnlItemObjetos.Bands.AddRange(new Band[] {
                pnlBeneficiario,
                GroupHeader1,
                pnlValorAsegurado});
            pnlItemObjetos.DataMember = "FACTURA.FACTURA_dtItem.dtItem_dtItemObjetos";
            pnlItemObjetos.DataSource = dsEmpresa1;
            pnlItemObjetos.Dpi = 254F;
            pnlItemObjetos.Level = 4;
            pnlItemObjetos.Name = "pnlItemObjetos";
            // 
            // pnlBeneficiario
            // 
            pnlBeneficiario.Controls.AddRange(new XRControl[] {
                txtBeneficiarioRc,
                lblBeneficiarioRc});
            pnlBeneficiario.Dpi = 254F;
            pnlBeneficiario.HeightF = 60.00008F;
            pnlBeneficiario.Name = "pnlBeneficiario";
            pnlBeneficiario.BeforePrint += new System.Drawing.Printing.PrintEventHandler(pnlBeneficiario_BeforePrint);
            // 
            // txtBeneficiarioRc
            // 
            txtBeneficiarioRc.Dpi = 254F;
            txtBeneficiarioRc.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[FACTURA].[Beneficiario]")});
            txtBeneficiarioRc.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtBeneficiarioRc.LocationFloat = new DevExpress.Utils.PointFloat(268.668F, 7.629395E-05F);
            txtBeneficiarioRc.Multiline = true;
            txtBeneficiarioRc.Name = "txtBeneficiarioRc";
            txtBeneficiarioRc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtBeneficiarioRc.SizeF = new System.Drawing.SizeF(1693.333F, 60F);
            txtBeneficiarioRc.StylePriority.UseFont = false;
            txtBeneficiarioRc.StylePriority.UseTextAlignment = false;
            txtBeneficiarioRc.Text = "txtBeneficiarioRc";
            txtBeneficiarioRc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBeneficiarioRc
            // 
            lblBeneficiarioRc.Dpi = 254F;
            lblBeneficiarioRc.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblBeneficiarioRc.LocationFloat = new DevExpress.Utils.PointFloat(0.0004882813F, 0F);
            lblBeneficiarioRc.Name = "lblBeneficiarioRc";
            lblBeneficiarioRc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblBeneficiarioRc.SizeF = new System.Drawing.SizeF(268.6667F, 60F);
            lblBeneficiarioRc.StylePriority.UseFont = false;
            lblBeneficiarioRc.StylePriority.UsePadding = false;
            lblBeneficiarioRc.StylePriority.UseTextAlignment = false;
            lblBeneficiarioRc.Text = "Beneficiario :";
            lblBeneficiarioRc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] {
                xrLabel2,
                xrLabel18});
            GroupHeader1.Dpi = 254F;
            GroupHeader1.Expanded = false;
            GroupHeader1.HeightF = 120F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(482.9155F, 60F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UsePadding = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Objeto Asegurado:";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.Dpi = 254F;
            xrLabel18.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[descripcion]")});
            xrLabel18.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0.0004882813F, 60F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.SizeF = new System.Drawing.SizeF(1962F, 60F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UsePadding = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "xrLabel1";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // pnlValorAsegurado
            // 
            pnlValorAsegurado.Bands.AddRange(new Band[] {
                Detail3});
            pnlValorAsegurado.Dpi = 254F;
            pnlValorAsegurado.Expanded = false;
            pnlValorAsegurado.Level = 0;
            pnlValorAsegurado.Name = "pnlValorAsegurado";
            // 
            // Detail3
            // 
            Detail3.Controls.AddRange(new XRControl[] {
                xrLabel69,
                xrLabel68});
            Detail3.Dpi = 254F;
            Detail3.HeightF = 120F;
            Detail3.Name = "Detail3";
            // 
            // xrLabel69
            // 
            xrLabel69.Dpi = 254F;
            xrLabel69.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(1.005981F, 0F);
            xrLabel69.Name = "xrLabel69";
            xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel69.SizeF = new System.Drawing.SizeF(482.9155F, 60F);
            xrLabel69.StylePriority.UseFont = false;
            xrLabel69.StylePriority.UsePadding = false;
            xrLabel69.StylePriority.UseTextAlignment = false;
            xrLabel69.Text = "Valor Asegurado:";
            xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel68
            // 
            xrLabel68.Dpi = 254F;
            xrLabel68.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "FormatString('{0:$ #,0.00}', [dtItemObjetos].[valorAsegurado]) + ' Límite Único Combinado y Límite Agregado de Indemnización por periodo de la póliza.'")});
            xrLabel68.Font = new System.Drawing.Font("Montserrat Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(1.005981F, 59.99989F);
            xrLabel68.Name = "xrLabel68";
            xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            xrLabel68.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            xrLabel68.StylePriority.UseFont = false;
            xrLabel68.StylePriority.UsePadding = false;
            xrLabel68.Text = "Límite Único Combinado y Límite Agregado de Indemnización por periodo de la póliza.";
            xrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDireccion
            // 
            pnlDireccion.Bands.AddRange(new Band[] {
                Detail22});
            pnlDireccion.Dpi = 254F;
            pnlDireccion.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Visible", "Iif(IsNullOrEmpty([direccion]), False, Iif([direccion] = ' ', False, True))")});
            pnlDireccion.Level = 0;
            pnlDireccion.Name = "pnlDireccion";
            // 
            // Detail22
            // 
            Detail22.Controls.AddRange(new XRControl[] {
                xrLabel64,
                txtDireccion,
                xrLabel51});
            Detail22.Dpi = 254F;
            Detail22.HeightF = 120F;
            Detail22.Name = "Detail22";
            // 
            // xrLabel64
            // 
            xrLabel64.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel64.Dpi = 254F;
            xrLabel64.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(3.544922F, 59.99996F);
            xrLabel64.Name = "xrLabel64";
            xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel64.SizeF = new System.Drawing.SizeF(224.8959F, 60F);
            xrLabel64.StylePriority.UseFont = false;
            xrLabel64.StylePriority.UsePadding = false;
            xrLabel64.StylePriority.UseTextAlignment = false;
            xrLabel64.Text = "Dirección :";
            xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtDireccion
            // 
            txtDireccion.Dpi = 254F;
            txtDireccion.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[FACTURA.FACTURA_dtItem.direccion]")});
            txtDireccion.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtDireccion.LocationFloat = new DevExpress.Utils.PointFloat(228.442F, 59.99996F);
            txtDireccion.Multiline = true;
            txtDireccion.Name = "txtDireccion";
            txtDireccion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtDireccion.SizeF = new System.Drawing.SizeF(1733.559F, 60F);
            txtDireccion.StylePriority.UseFont = false;
            txtDireccion.StylePriority.UseTextAlignment = false;
            txtDireccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            xrLabel51.Dpi = 254F;
            xrLabel51.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(3.544922F, 0F);
            xrLabel51.Name = "xrLabel51";
            xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel51.SizeF = new System.Drawing.SizeF(415.2905F, 60F);
            xrLabel51.StylePriority.UseFont = false;
            xrLabel51.StylePriority.UsePadding = false;
            xrLabel51.StylePriority.UseTextAlignment = false;
            xrLabel51.Text = "Ubicación del Riesgo:";
            xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlProvincia
            // 
            pnlProvincia.Bands.AddRange(new Band[] {
                Detail23});
            pnlProvincia.Dpi = 254F;
            pnlProvincia.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Visible", "Iif(IsNullOrEmpty([provincia]), False, ?)")});
            pnlProvincia.Level = 1;
            pnlProvincia.Name = "pnlProvincia";
            // 
            // Detail23
            // 
            Detail23.Controls.AddRange(new XRControl[] {
                xrLabel61,
                txtProvincia});
            Detail23.Dpi = 254F;
            Detail23.HeightF = 60.85419F;
            Detail23.Name = "Detail23";
            // 
            // xrLabel61
            // 
            xrLabel61.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel61.Dpi = 254F;
            xrLabel61.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.8541953F);
            xrLabel61.Name = "xrLabel61";
            xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel61.SizeF = new System.Drawing.SizeF(224.8959F, 60F);
            xrLabel61.StylePriority.UseFont = false;
            xrLabel61.StylePriority.UsePadding = false;
            xrLabel61.StylePriority.UseTextAlignment = false;
            xrLabel61.Text = "Provincia:";
            xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtProvincia
            // 
            txtProvincia.Dpi = 254F;
            txtProvincia.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[FACTURA.FACTURA_dtItem.provincia]")});
            txtProvincia.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtProvincia.LocationFloat = new DevExpress.Utils.PointFloat(227.435F, 0F);
            txtProvincia.Multiline = true;
            txtProvincia.Name = "txtProvincia";
            txtProvincia.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtProvincia.SizeF = new System.Drawing.SizeF(1733.559F, 60F);
            txtProvincia.StylePriority.UseFont = false;
            txtProvincia.StylePriority.UseTextAlignment = false;
            txtProvincia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlCiudad
            // 
            pnlCiudad.Bands.AddRange(new Band[] {
                Detail24});
            pnlCiudad.Dpi = 254F;
            pnlCiudad.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Visible", "Iif(IsNullOrEmpty([ciudad]), False, ?)")});
            pnlCiudad.Level = 2;
            pnlCiudad.Name = "pnlCiudad";
            // 
            // Detail24
            // 
            Detail24.Controls.AddRange(new XRControl[] {
                xrLabel63,
                txtCiudad});
            Detail24.Dpi = 254F;
            Detail24.HeightF = 60F;
            Detail24.Name = "Detail24";
            // 
            // xrLabel63
            // 
            xrLabel63.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel63.Dpi = 254F;
            xrLabel63.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel63.Name = "xrLabel63";
            xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel63.SizeF = new System.Drawing.SizeF(224.8958F, 60F);
            xrLabel63.StylePriority.UseFont = false;
            xrLabel63.StylePriority.UsePadding = false;
            xrLabel63.StylePriority.UseTextAlignment = false;
            xrLabel63.Text = "Canton :";
            xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCiudad
            // 
            txtCiudad.Dpi = 254F;
            txtCiudad.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[FACTURA.FACTURA_dtItem.ciudad]")});
            txtCiudad.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtCiudad.LocationFloat = new DevExpress.Utils.PointFloat(227.435F, 0F);
            txtCiudad.Multiline = true;
            txtCiudad.Name = "txtCiudad";
            txtCiudad.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtCiudad.SizeF = new System.Drawing.SizeF(1733.559F, 60F);
            txtCiudad.StylePriority.UseFont = false;
            txtCiudad.StylePriority.UseTextAlignment = false;
            txtCiudad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlGiroNegocio
            // 
            pnlGiroNegocio.Bands.AddRange(new Band[] {
                Detail25});
            pnlGiroNegocio.Dpi = 254F;
            pnlGiroNegocio.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Visible", "Iif(IsNullOrEmpty([direccion]), False, Iif([direccion] = ' ', False, True))")});
            pnlGiroNegocio.Level = 3;
            pnlGiroNegocio.Name = "pnlGiroNegocio";
            pnlGiroNegocio.BeforePrint += new System.Drawing.Printing.PrintEventHandler(pnlGiroNegocio_BeforePrint);
            // 
            // Detail25
            // 
            Detail25.Controls.AddRange(new XRControl[] {
                xrLabel62,
                txtGiroNegocio});
            Detail25.Dpi = 254F;
            Detail25.HeightF = 60F;
            Detail25.Name = "Detail25";
            // 
            // xrLabel62
            // 
            xrLabel62.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel62.Dpi = 254F;
            xrLabel62.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel62.Name = "xrLabel62";
            xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel62.SizeF = new System.Drawing.SizeF(338.5597F, 60F);
            xrLabel62.StylePriority.UseFont = false;
            xrLabel62.StylePriority.UsePadding = false;
            xrLabel62.StylePriority.UseTextAlignment = false;
            xrLabel62.Text = "Giro del Negocio:";
            xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtGiroNegocio
            // 
            txtGiroNegocio.Dpi = 254F;
            txtGiroNegocio.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[FACTURA.FACTURA_dtItem.giroNegocio]")});
            txtGiroNegocio.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtGiroNegocio.LocationFloat = new DevExpress.Utils.PointFloat(338.5598F, 0F);
            txtGiroNegocio.Multiline = true;
            txtGiroNegocio.Name = "txtGiroNegocio";
            txtGiroNegocio.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtGiroNegocio.SizeF = new System.Drawing.SizeF(1622.434F, 60F);
            txtGiroNegocio.StylePriority.UseFont = false;
            txtGiroNegocio.StylePriority.UseTextAlignment = false;
            txtGiroNegocio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlTexto2AclaracionObjeto
            // 
            pnlTexto2AclaracionObjeto.Bands.AddRange(new Band[] {
                Detail4});
            pnlTexto2AclaracionObjeto.Dpi = 254F;
            pnlTexto2AclaracionObjeto.Expanded = false;
            pnlTexto2AclaracionObjeto.Level = 2;
            pnlTexto2AclaracionObjeto.Name = "pnlTexto2AclaracionObjeto";
            // 
            // Detail4
            // 
            Detail4.Controls.AddRange(new XRControl[] {
                richAclaracionObjeto});
            Detail4.Dpi = 254F;
            Detail4.HeightF = 60F;
            Detail4.Name = "Detail4";
            // 
            // richAclaracionObjeto
            // 
            richAclaracionObjeto.Dpi = 254F;
            richAclaracionObjeto.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richAclaracionObjeto.LocationFloat = new DevExpress.Utils.PointFloat(0.0004882813F, 0F);
            richAclaracionObjeto.Name = "richAclaracionObjeto";
            richAclaracionObjeto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richAclaracionObjeto.SerializableRtfString = resources.GetString("richAclaracionObjeto.SerializableRtfString");
            richAclaracionObjeto.SizeF = new System.Drawing.SizeF(1962F, 60F);
            richAclaracionObjeto.StylePriority.UseFont = false;
            richAclaracionObjeto.StylePriority.UsePadding = false;
            // 
            // pnlCoberturas
            // 
            pnlCoberturas.Bands.AddRange(new Band[] {
                Detail5,
                GroupHeader2});
            pnlCoberturas.DataMember = "FACTURA.FACTURA_dtCoberturasPoliza";
            pnlCoberturas.DataSource = dsEmpresa1;
            pnlCoberturas.Dpi = 254F;
            pnlCoberturas.Expanded = false;
            pnlCoberturas.Level = 3;
            pnlCoberturas.Name = "pnlCoberturas";
            // 
            // Detail5
            // 
            Detail5.Controls.AddRange(new XRControl[] {
                xrLabel71});
            Detail5.Dpi = 254F;
            Detail5.HeightF = 60F;
            Detail5.Name = "Detail5";
            // 
            // xrLabel71
            // 
            xrLabel71.Dpi = 254F;
            xrLabel71.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            xrLabel71.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel71.Multiline = true;
            xrLabel71.Name = "xrLabel71";
            xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel71.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            xrLabel71.StylePriority.UseFont = false;
            xrLabel71.Text = "xrLabel71";
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] {
                xrLabel21});
            GroupHeader2.Dpi = 254F;
            GroupHeader2.HeightF = 60F;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabel21
            // 
            xrLabel21.Dpi = 254F;
            xrLabel21.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new System.Drawing.SizeF(384.5987F, 60F);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UsePadding = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Amparo Principal:";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlCoberturasAdicionales
            // 
            pnlCoberturasAdicionales.Bands.AddRange(new Band[] {
                Detail6,
                GroupHeader3});
            pnlCoberturasAdicionales.DataMember = "FACTURA.FACTURA_dtCoberturasAdicionalesPoliza";
            pnlCoberturasAdicionales.DataSource = dsEmpresa1;
            pnlCoberturasAdicionales.Dpi = 254F;
            pnlCoberturasAdicionales.Expanded = false;
            pnlCoberturasAdicionales.Level = 5;
            pnlCoberturasAdicionales.Name = "pnlCoberturasAdicionales";
            // 
            // Detail6
            // 
            Detail6.Controls.AddRange(new XRControl[] {
                txtValorCobAdicPoliza,
                xrLabel33});
            Detail6.Dpi = 254F;
            Detail6.HeightF = 60F;
            Detail6.Name = "Detail6";
            Detail6.SortFields.AddRange(new GroupField[] {
                new GroupField("titulo", XRColumnSortOrder.Ascending)});
            // 
            // txtValorCobAdicPoliza
            // 
            txtValorCobAdicPoliza.Dpi = 254F;
            txtValorCobAdicPoliza.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[valor]")});
            txtValorCobAdicPoliza.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtValorCobAdicPoliza.LocationFloat = new DevExpress.Utils.PointFloat(1639.419F, 0F);
            txtValorCobAdicPoliza.Name = "txtValorCobAdicPoliza";
            txtValorCobAdicPoliza.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtValorCobAdicPoliza.SizeF = new System.Drawing.SizeF(322.5819F, 60F);
            txtValorCobAdicPoliza.StylePriority.UseFont = false;
            txtValorCobAdicPoliza.StylePriority.UseTextAlignment = false;
            txtValorCobAdicPoliza.Text = "txtValorCobAdicPoliza";
            txtValorCobAdicPoliza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtValorCobAdicPoliza.TextFormatString = "{0:$ #,0.00}";
            // 
            // xrLabel33
            // 
            xrLabel33.Dpi = 254F;
            xrLabel33.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            xrLabel33.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0.001983643F, 0F);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            xrLabel33.SizeF = new System.Drawing.SizeF(1600.729F, 60F);
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UsePadding = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "xrLabel33";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new XRControl[] {
                xrLabel31,
                lblLimiteCobAdicPoliza});
            GroupHeader3.Dpi = 254F;
            GroupHeader3.HeightF = 60.00001F;
            GroupHeader3.Name = "GroupHeader3";
            // 
            // xrLabel31
            // 
            xrLabel31.Dpi = 254F;
            xrLabel31.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(0.001983643F, 0F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            xrLabel31.SizeF = new System.Drawing.SizeF(446.0844F, 60F);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UsePadding = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "Amparos Adicionales :";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblLimiteCobAdicPoliza
            // 
            lblLimiteCobAdicPoliza.Dpi = 254F;
            lblLimiteCobAdicPoliza.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblLimiteCobAdicPoliza.LocationFloat = new DevExpress.Utils.PointFloat(1708.581F, 1.144409E-05F);
            lblLimiteCobAdicPoliza.Name = "lblLimiteCobAdicPoliza";
            lblLimiteCobAdicPoliza.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblLimiteCobAdicPoliza.SizeF = new System.Drawing.SizeF(249.877F, 60F);
            lblLimiteCobAdicPoliza.StylePriority.UseFont = false;
            lblLimiteCobAdicPoliza.StylePriority.UsePadding = false;
            lblLimiteCobAdicPoliza.StylePriority.UseTextAlignment = false;
            lblLimiteCobAdicPoliza.Text = "Límite";
            lblLimiteCobAdicPoliza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblLimiteCobAdicPoliza.BeforePrint += new System.Drawing.Printing.PrintEventHandler(lblLimiteCobAdicPoliza_BeforePrint);
            // 
            // pnlTexto3AclaracionCobertura
            // 
            pnlTexto3AclaracionCobertura.Bands.AddRange(new Band[] {
                Detail7});
            pnlTexto3AclaracionCobertura.Dpi = 254F;
            pnlTexto3AclaracionCobertura.Expanded = false;
            pnlTexto3AclaracionCobertura.Level = 4;
            pnlTexto3AclaracionCobertura.Name = "pnlTexto3AclaracionCobertura";
            // 
            // Detail7
            // 
            Detail7.Controls.AddRange(new XRControl[] {
                richAclaracionCoberturas});
            Detail7.Dpi = 254F;
            Detail7.HeightF = 60F;
            Detail7.Name = "Detail7";
            // 
            // richAclaracionCoberturas
            // 
            richAclaracionCoberturas.Dpi = 254F;
            richAclaracionCoberturas.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richAclaracionCoberturas.LocationFloat = new DevExpress.Utils.PointFloat(1.006958F, 0F);
            richAclaracionCoberturas.Name = "richAclaracionCoberturas";
            richAclaracionCoberturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richAclaracionCoberturas.SerializableRtfString = resources.GetString("richAclaracionCoberturas.SerializableRtfString");
            richAclaracionCoberturas.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            richAclaracionCoberturas.StylePriority.UseFont = false;
            richAclaracionCoberturas.StylePriority.UsePadding = false;
            // 
            // pnlTexto4AclaracionCobAdic
            // 
            pnlTexto4AclaracionCobAdic.Bands.AddRange(new Band[] {
                Detail8});
            pnlTexto4AclaracionCobAdic.Dpi = 254F;
            pnlTexto4AclaracionCobAdic.Expanded = false;
            pnlTexto4AclaracionCobAdic.Level = 6;
            pnlTexto4AclaracionCobAdic.Name = "pnlTexto4AclaracionCobAdic";
            // 
            // Detail8
            // 
            Detail8.Controls.AddRange(new XRControl[] {
                richAmparosAdicionales});
            Detail8.Dpi = 254F;
            Detail8.HeightF = 60F;
            Detail8.Name = "Detail8";
            // 
            // richAmparosAdicionales
            // 
            richAmparosAdicionales.Dpi = 254F;
            richAmparosAdicionales.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richAmparosAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(3.546021F, 0F);
            richAmparosAdicionales.Name = "richAmparosAdicionales";
            richAmparosAdicionales.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            richAmparosAdicionales.SerializableRtfString = resources.GetString("richAmparosAdicionales.SerializableRtfString");
            richAmparosAdicionales.SizeF = new System.Drawing.SizeF(1958.455F, 60F);
            richAmparosAdicionales.StylePriority.UseFont = false;
            richAmparosAdicionales.StylePriority.UsePadding = false;
            // 
            // pnlDeducibles
            // 
            pnlDeducibles.Bands.AddRange(new Band[] {
                Detail9,
                GroupHeader4});
            pnlDeducibles.DataMember = "FACTURA.FACTURA_dtDeduciblesPoliza";
            pnlDeducibles.DataSource = dsEmpresa1;
            pnlDeducibles.Dpi = 254F;
            pnlDeducibles.Expanded = false;
            pnlDeducibles.Level = 7;
            pnlDeducibles.Name = "pnlDeducibles";
            // 
            // Detail9
            // 
            Detail9.Controls.AddRange(new XRControl[] {
                lblDeducible,
                xrLabel52});
            Detail9.Dpi = 254F;
            Detail9.HeightF = 60F;
            Detail9.Name = "Detail9";
            // 
            // lblDeducible
            // 
            lblDeducible.Dpi = 254F;
            lblDeducible.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[deducible]")});
            lblDeducible.Font = new System.Drawing.Font("Montserrat Light", 10F);
            lblDeducible.LocationFloat = new DevExpress.Utils.PointFloat(0.0004882813F, 0F);
            lblDeducible.Name = "lblDeducible";
            lblDeducible.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            lblDeducible.SizeF = new System.Drawing.SizeF(1090F, 60F);
            lblDeducible.StylePriority.UseFont = false;
            lblDeducible.StylePriority.UsePadding = false;
            lblDeducible.StylePriority.UseTextAlignment = false;
            lblDeducible.Text = "lblDeducible";
            lblDeducible.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            xrLabel52.Dpi = 254F;
            xrLabel52.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            xrLabel52.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(1146F, 0F);
            xrLabel52.Multiline = true;
            xrLabel52.Name = "xrLabel52";
            xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel52.SizeF = new System.Drawing.SizeF(816F, 60F);
            xrLabel52.StylePriority.UseFont = false;
            xrLabel52.Text = "xrLabel52";
            // 
            // GroupHeader4
            // 
            GroupHeader4.Controls.AddRange(new XRControl[] {
                xrLabel27});
            GroupHeader4.Dpi = 254F;
            GroupHeader4.HeightF = 60F;
            GroupHeader4.Name = "GroupHeader4";
            // 
            // xrLabel27
            // 
            xrLabel27.Dpi = 254F;
            xrLabel27.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new System.Drawing.SizeF(288.29F, 60F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UsePadding = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "Deducible(s):";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlCondicionesAdicionales
            // 
            pnlCondicionesAdicionales.Bands.AddRange(new Band[] {
                Detail10});
            pnlCondicionesAdicionales.Dpi = 254F;
            pnlCondicionesAdicionales.Expanded = false;
            pnlCondicionesAdicionales.Level = 8;
            pnlCondicionesAdicionales.Name = "pnlCondicionesAdicionales";
            // 
            // Detail10
            // 
            Detail10.Controls.AddRange(new XRControl[] {
                richCondicionesAdicionales});
            Detail10.Dpi = 254F;
            Detail10.HeightF = 60F;
            Detail10.Name = "Detail10";
            // 
            // richCondicionesAdicionales
            // 
            richCondicionesAdicionales.Dpi = 254F;
            richCondicionesAdicionales.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richCondicionesAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(2.541992F, 0F);
            richCondicionesAdicionales.Name = "richCondicionesAdicionales";
            richCondicionesAdicionales.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            richCondicionesAdicionales.SerializableRtfString = resources.GetString("richCondicionesAdicionales.SerializableRtfString");
            richCondicionesAdicionales.SizeF = new System.Drawing.SizeF(1958.454F, 60F);
            richCondicionesAdicionales.StylePriority.UseFont = false;
            richCondicionesAdicionales.StylePriority.UsePadding = false;
            // 
            // pnlGarantias
            // 
            pnlGarantias.Bands.AddRange(new Band[] {
                Detail11});
            pnlGarantias.Dpi = 254F;
            pnlGarantias.Expanded = false;
            pnlGarantias.Level = 9;
            pnlGarantias.Name = "pnlGarantias";
            // 
            // Detail11
            // 
            Detail11.Controls.AddRange(new XRControl[] {
                richGarantias});
            Detail11.Dpi = 254F;
            Detail11.HeightF = 60F;
            Detail11.Name = "Detail11";
            // 
            // richGarantias
            // 
            richGarantias.Dpi = 254F;
            richGarantias.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richGarantias.LocationFloat = new DevExpress.Utils.PointFloat(3.544922F, 0F);
            richGarantias.Name = "richGarantias";
            richGarantias.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            richGarantias.SerializableRtfString = resources.GetString("richGarantias.SerializableRtfString");
            richGarantias.SizeF = new System.Drawing.SizeF(1958.456F, 60F);
            richGarantias.StylePriority.UseFont = false;
            richGarantias.StylePriority.UsePadding = false;
            // 
            // pnlClausulas
            // 
            pnlClausulas.Bands.AddRange(new Band[] {
                Detail12,
                GroupHeader5});
            pnlClausulas.DataMember = "FACTURA.FACTURA_dtClausulasPoliza";
            pnlClausulas.DataSource = dsEmpresa1;
            pnlClausulas.Dpi = 254F;
            pnlClausulas.Expanded = false;
            pnlClausulas.Level = 10;
            pnlClausulas.Name = "pnlClausulas";
            // 
            // Detail12
            // 
            Detail12.Controls.AddRange(new XRControl[] {
                xrLabel42});
            Detail12.Dpi = 254F;
            Detail12.HeightF = 60F;
            Detail12.Name = "Detail12";
            // 
            // xrLabel42
            // 
            xrLabel42.Dpi = 254F;
            xrLabel42.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[titulo] + ' ' + [descripcion]")});
            xrLabel42.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel42.SizeF = new System.Drawing.SizeF(1958.454F, 58.42F);
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UsePadding = false;
            xrLabel42.Text = "xrLabel42";
            // 
            // GroupHeader5
            // 
            GroupHeader5.Controls.AddRange(new XRControl[] {
                xrLabel37});
            GroupHeader5.Dpi = 254F;
            GroupHeader5.HeightF = 60F;
            GroupHeader5.Name = "GroupHeader5";
            // 
            // xrLabel37
            // 
            xrLabel37.Dpi = 254F;
            xrLabel37.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel37.SizeF = new System.Drawing.SizeF(443.5433F, 60F);
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UsePadding = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "Clausulas Adicionales :";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlExclusiones
            // 
            pnlExclusiones.Bands.AddRange(new Band[] {
                Detail13,
                GroupHeader6});
            pnlExclusiones.Dpi = 254F;
            pnlExclusiones.Expanded = false;
            pnlExclusiones.Level = 11;
            pnlExclusiones.Name = "pnlExclusiones";
            // 
            // Detail13
            // 
            Detail13.Controls.AddRange(new XRControl[] {
                richExclusiones});
            Detail13.Dpi = 254F;
            Detail13.HeightF = 60F;
            Detail13.Name = "Detail13";
            // 
            // richExclusiones
            // 
            richExclusiones.Dpi = 254F;
            richExclusiones.Font = new System.Drawing.Font("Montserrat Light", 8F);
            richExclusiones.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            richExclusiones.Name = "richExclusiones";
            richExclusiones.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richExclusiones.SerializableRtfString = resources.GetString("richExclusiones.SerializableRtfString");
            richExclusiones.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            // 
            // GroupHeader6
            // 
            GroupHeader6.Controls.AddRange(new XRControl[] {
                xrLabel12,
                xrLabel40});
            GroupHeader6.Dpi = 254F;
            GroupHeader6.Expanded = false;
            GroupHeader6.HeightF = 180F;
            GroupHeader6.Name = "GroupHeader6";
            // 
            // xrLabel12
            // 
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new System.Drawing.Font("Montserrat Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.99997F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(1962F, 120F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UsePadding = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Adicional a las exclusiones contenidas en las condiciones generales del contrato de seguros, la compañia excluye:";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // xrLabel40
            // 
            xrLabel40.Dpi = 254F;
            xrLabel40.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(3.544922F, 0F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel40.SizeF = new System.Drawing.SizeF(729.191F, 60F);
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UsePadding = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = "Exclusiones Adicionales :";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDeclaracion
            // 
            pnlDeclaracion.Bands.AddRange(new Band[] {
                Detail14,
                GroupHeader7});
            pnlDeclaracion.Dpi = 254F;
            pnlDeclaracion.Expanded = false;
            pnlDeclaracion.Level = 13;
            pnlDeclaracion.Name = "pnlDeclaracion";
            // 
            // Detail14
            // 
            Detail14.Controls.AddRange(new XRControl[] {
                richDeclaracion});
            Detail14.Dpi = 254F;
            Detail14.HeightF = 60F;
            Detail14.Name = "Detail14";
            // 
            // richDeclaracion
            // 
            richDeclaracion.Dpi = 254F;
            richDeclaracion.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richDeclaracion.LocationFloat = new DevExpress.Utils.PointFloat(1.006958F, 0F);
            richDeclaracion.Name = "richDeclaracion";
            richDeclaracion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            richDeclaracion.SerializableRtfString = resources.GetString("richDeclaracion.SerializableRtfString");
            richDeclaracion.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            richDeclaracion.StylePriority.UseFont = false;
            richDeclaracion.StylePriority.UsePadding = false;
            // 
            // GroupHeader7
            // 
            GroupHeader7.Controls.AddRange(new XRControl[] {
                xrLabel44});
            GroupHeader7.Dpi = 254F;
            GroupHeader7.HeightF = 60F;
            GroupHeader7.Name = "GroupHeader7";
            // 
            // xrLabel44
            // 
            xrLabel44.Dpi = 254F;
            xrLabel44.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(2.541992F, 0F);
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel44.SizeF = new System.Drawing.SizeF(253.9996F, 60F);
            xrLabel44.StylePriority.UseFont = false;
            xrLabel44.StylePriority.UsePadding = false;
            xrLabel44.StylePriority.UseTextAlignment = false;
            xrLabel44.Text = "Declaración:";
            xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlFacturacion
            // 
            pnlFacturacion.Bands.AddRange(new Band[] {
                Detail15,
                GroupHeader8});
            pnlFacturacion.Dpi = 254F;
            pnlFacturacion.Expanded = false;
            pnlFacturacion.Level = 14;
            pnlFacturacion.Name = "pnlFacturacion";
            // 
            // Detail15
            // 
            Detail15.Controls.AddRange(new XRControl[] {
                richFacturacion});
            Detail15.Dpi = 254F;
            Detail15.HeightF = 60F;
            Detail15.Name = "Detail15";
            // 
            // richFacturacion
            // 
            richFacturacion.Dpi = 254F;
            richFacturacion.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richFacturacion.LocationFloat = new DevExpress.Utils.PointFloat(2.540527F, 0F);
            richFacturacion.Name = "richFacturacion";
            richFacturacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            richFacturacion.SerializableRtfString = resources.GetString("richFacturacion.SerializableRtfString");
            richFacturacion.SizeF = new System.Drawing.SizeF(1959.46F, 60F);
            richFacturacion.StylePriority.UseFont = false;
            richFacturacion.StylePriority.UsePadding = false;
            // 
            // GroupHeader8
            // 
            GroupHeader8.Controls.AddRange(new XRControl[] {
                xrLabel46});
            GroupHeader8.Dpi = 254F;
            GroupHeader8.HeightF = 60F;
            GroupHeader8.Name = "GroupHeader8";
            // 
            // xrLabel46
            // 
            xrLabel46.Dpi = 254F;
            xrLabel46.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(3.544922F, 0F);
            xrLabel46.Name = "xrLabel46";
            xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel46.SizeF = new System.Drawing.SizeF(253.9996F, 60F);
            xrLabel46.StylePriority.UsePadding = false;
            xrLabel46.StylePriority.UseTextAlignment = false;
            xrLabel46.Text = "Facturación:";
            xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlTextoCoberturas
            // 
            pnlTextoCoberturas.Bands.AddRange(new Band[] {
                Detail16,
                GroupHeader9});
            pnlTextoCoberturas.DataMember = "FACTURA.FACTURA_dtCoberturasPoliza";
            pnlTextoCoberturas.DataSource = dsEmpresa1;
            pnlTextoCoberturas.Dpi = 254F;
            pnlTextoCoberturas.Level = 15;
            pnlTextoCoberturas.Name = "pnlTextoCoberturas";
            // 
            // Detail16
            // 
            Detail16.Controls.AddRange(new XRControl[] {
                richTextoCoberturas});
            Detail16.Dpi = 254F;
            Detail16.HeightF = 101.8856F;
            Detail16.Name = "Detail16";
            // 
            // richTextoCoberturas
            // 
            richTextoCoberturas.Dpi = 254F;
            richTextoCoberturas.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Rtf", "[contenido]")});
            richTextoCoberturas.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richTextoCoberturas.LocationFloat = new DevExpress.Utils.PointFloat(1.006958F, 0F);
            richTextoCoberturas.Name = "richTextoCoberturas";
            richTextoCoberturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
            richTextoCoberturas.SerializableRtfString = resources.GetString("richTextoCoberturas.SerializableRtfString");
            richTextoCoberturas.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            richTextoCoberturas.StylePriority.UseFont = false;
            richTextoCoberturas.StylePriority.UsePadding = false;
            // 
            // GroupHeader9
            // 
            GroupHeader9.Controls.AddRange(new XRControl[] {
                lblTituloClausulado});
            GroupHeader9.Dpi = 254F;
            GroupHeader9.HeightF = 60F;
            GroupHeader9.Name = "GroupHeader9";
            // 
            // lblTituloClausulado
            // 
            lblTituloClausulado.Dpi = 254F;
            lblTituloClausulado.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTituloClausulado.LocationFloat = new DevExpress.Utils.PointFloat(0.001953125F, 0F);
            lblTituloClausulado.Name = "lblTituloClausulado";
            lblTituloClausulado.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 5, 0, 254F);
            lblTituloClausulado.SizeF = new System.Drawing.SizeF(1960.994F, 60F);
            lblTituloClausulado.StylePriority.UseFont = false;
            lblTituloClausulado.StylePriority.UsePadding = false;
            lblTituloClausulado.StylePriority.UseTextAlignment = false;
            lblTituloClausulado.Text = "TEXTO DE CLÁUSULAS";
            lblTituloClausulado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pnlTextoCoberturasAdic
            // 
            pnlTextoCoberturasAdic.Bands.AddRange(new Band[] {
                Detail17});
            pnlTextoCoberturasAdic.DataMember = "FACTURA.FACTURA_dtCoberturasAdicionalesPoliza";
            pnlTextoCoberturasAdic.DataSource = dsEmpresa1;
            pnlTextoCoberturasAdic.Dpi = 254F;
            pnlTextoCoberturasAdic.Level = 16;
            pnlTextoCoberturasAdic.Name = "pnlTextoCoberturasAdic";
            // 
            // Detail17
            // 
            Detail17.Controls.AddRange(new XRControl[] {
                richTextoCoberturasAdicionales});
            Detail17.Dpi = 254F;
            Detail17.Name = "Detail17";
            // 
            // richTextoCoberturasAdicionales
            // 
            richTextoCoberturasAdicionales.Dpi = 254F;
            richTextoCoberturasAdicionales.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Rtf", "[contenido]")});
            richTextoCoberturasAdicionales.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richTextoCoberturasAdicionales.LocationFloat = new DevExpress.Utils.PointFloat(1.006958F, 0F);
            richTextoCoberturasAdicionales.Name = "richTextoCoberturasAdicionales";
            richTextoCoberturasAdicionales.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
            richTextoCoberturasAdicionales.SerializableRtfString = resources.GetString("richTextoCoberturasAdicionales.SerializableRtfString");
            richTextoCoberturasAdicionales.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            richTextoCoberturasAdicionales.StylePriority.UseFont = false;
            richTextoCoberturasAdicionales.StylePriority.UsePadding = false;
            // 
            // pnlTextoClausulas
            // 
            pnlTextoClausulas.Bands.AddRange(new Band[] {
                Detail18});
            pnlTextoClausulas.DataMember = "FACTURA.FACTURA_dtClausulasPoliza";
            pnlTextoClausulas.DataSource = dsEmpresa1;
            pnlTextoClausulas.Dpi = 254F;
            pnlTextoClausulas.Level = 17;
            pnlTextoClausulas.Name = "pnlTextoClausulas";
            // 
            // Detail18
            // 
            Detail18.Controls.AddRange(new XRControl[] {
                richTextoClausulas});
            Detail18.Dpi = 254F;
            Detail18.Name = "Detail18";
            // 
            // richTextoClausulas
            // 
            richTextoClausulas.Dpi = 254F;
            richTextoClausulas.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Rtf", "[contenido]")});
            richTextoClausulas.Font = new System.Drawing.Font("Montserrat Light", 10F);
            richTextoClausulas.LocationFloat = new DevExpress.Utils.PointFloat(1.006958F, 0F);
            richTextoClausulas.Name = "richTextoClausulas";
            richTextoClausulas.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
            richTextoClausulas.SerializableRtfString = resources.GetString("richTextoClausulas.SerializableRtfString");
            richTextoClausulas.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            richTextoClausulas.StylePriority.UseFont = false;
            richTextoClausulas.StylePriority.UsePadding = false;
            // 
            // pnlEspacios
            // 
            pnlEspacios.Bands.AddRange(new Band[] {
                Detail20});
            pnlEspacios.Dpi = 254F;
            pnlEspacios.Expanded = false;
            pnlEspacios.Level = 18;
            pnlEspacios.Name = "pnlEspacios";
            pnlEspacios.BeforePrint += new System.Drawing.Printing.PrintEventHandler(pnlEspacios_BeforePrint);
            // 
            // Detail20
            // 
            Detail20.Controls.AddRange(new XRControl[] {
                xrRichText2});
            Detail20.Dpi = 254F;
            Detail20.HeightF = 60F;
            Detail20.Name = "Detail20";
            // 
            // xrRichText2
            // 
            xrRichText2.Dpi = 254F;
            xrRichText2.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Rtf", "[dtTextosPoliza].[riesgoAsegurado]")});
            xrRichText2.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(1.006958F, 0F);
            xrRichText2.Name = "xrRichText2";
            xrRichText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
            xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            xrRichText2.SizeF = new System.Drawing.SizeF(1960.994F, 58.42F);
            xrRichText2.StylePriority.UseFont = false;
            xrRichText2.StylePriority.UsePadding = false;
            // 
            // pnlModalidadPoliza
            // 
            pnlModalidadPoliza.Bands.AddRange(new Band[] {
                Detail21,
                GroupHeader10});
            pnlModalidadPoliza.DataMember = "dtCoaseguradoras";
            pnlModalidadPoliza.Dpi = 254F;
            pnlModalidadPoliza.Expanded = false;
            pnlModalidadPoliza.Level = 12;
            pnlModalidadPoliza.Name = "pnlModalidadPoliza";
            pnlModalidadPoliza.BeforePrint += new System.Drawing.Printing.PrintEventHandler(pnlModalidadPoliza_BeforePrint);
            // 
            // Detail21
            // 
            Detail21.Controls.AddRange(new XRControl[] {
                xrLabel57,
                xrLabel58});
            Detail21.Dpi = 254F;
            Detail21.HeightF = 60F;
            Detail21.Name = "Detail21";
            // 
            // xrLabel57
            // 
            xrLabel57.Dpi = 254F;
            xrLabel57.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[coaseguradora]")});
            xrLabel57.Font = new System.Drawing.Font("Montserrat Light", 9.75F);
            xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(111.9162F, 0F);
            xrLabel57.Multiline = true;
            xrLabel57.Name = "xrLabel57";
            xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel57.SizeF = new System.Drawing.SizeF(648.2292F, 60F);
            xrLabel57.StylePriority.UseFont = false;
            xrLabel57.StylePriority.UseTextAlignment = false;
            xrLabel57.Text = "xrLabel57";
            xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58
            // 
            xrLabel58.Dpi = 254F;
            xrLabel58.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[porcentajeParticipacion]")});
            xrLabel58.Font = new System.Drawing.Font("Montserrat Light", 9.75F);
            xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(760.1457F, 0F);
            xrLabel58.Multiline = true;
            xrLabel58.Name = "xrLabel58";
            xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel58.SizeF = new System.Drawing.SizeF(254F, 60F);
            xrLabel58.StylePriority.UseFont = false;
            xrLabel58.StylePriority.UseTextAlignment = false;
            xrLabel58.Text = "xrLabel58";
            xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel58.TextFormatString = "{0:0%}";
            // 
            // GroupHeader10
            // 
            GroupHeader10.Controls.AddRange(new XRControl[] {
                xrLabel28,
                xrLabel36,
                txtParticipacionColon,
                xrLabel29});
            GroupHeader10.Dpi = 254F;
            GroupHeader10.HeightF = 240F;
            GroupHeader10.Name = "GroupHeader10";
            // 
            // xrLabel28
            // 
            xrLabel28.Dpi = 254F;
            xrLabel28.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(3.546021F, 0F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new System.Drawing.SizeF(482.9154F, 60F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UsePadding = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "Modalidad de la póliza:";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel36
            // 
            xrLabel36.Dpi = 254F;
            xrLabel36.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(3.546021F, 60.00021F);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel36.SizeF = new System.Drawing.SizeF(1955.913F, 120F);
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UsePadding = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "La presente póliza se considera contratada bajo la modalidad de Coaseguro, con la participación de las Aseguradoras:";
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // txtParticipacionColon
            // 
            txtParticipacionColon.Dpi = 254F;
            txtParticipacionColon.Font = new System.Drawing.Font("Montserrat Light", 10F);
            txtParticipacionColon.LocationFloat = new DevExpress.Utils.PointFloat(760.1455F, 180F);
            txtParticipacionColon.Multiline = true;
            txtParticipacionColon.Name = "txtParticipacionColon";
            txtParticipacionColon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtParticipacionColon.SizeF = new System.Drawing.SizeF(254F, 60F);
            txtParticipacionColon.StylePriority.UseFont = false;
            txtParticipacionColon.StylePriority.UseTextAlignment = false;
            txtParticipacionColon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtParticipacionColon.TextFormatString = "{0:0%}";
            // 
            // xrLabel29
            // 
            xrLabel29.Dpi = 254F;
            xrLabel29.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[dtEmpresa.seguri_nombrecompleto]")});
            xrLabel29.Font = new System.Drawing.Font("Montserrat Light", 10F);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(111.9162F, 180F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new System.Drawing.SizeF(648.2292F, 60F);
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rpt_cp_rc_poliza
            // 
            Bands.AddRange(new Band[] {
                TopMargin,
                BottomMargin,
                Detail,
                ReportFooter,
                PageHeader,
                pnlTexto1Asegurado,
                pnlItem,
                pnlTexto2AclaracionObjeto,
                pnlCoberturas,
                pnlCoberturasAdicionales,
                pnlTexto3AclaracionCobertura,
                pnlTexto4AclaracionCobAdic,
                pnlDeducibles,
                pnlCondicionesAdicionales,
                pnlGarantias,
                pnlClausulas,
                pnlExclusiones,
                pnlDeclaracion,
                pnlFacturacion,
                pnlTextoCoberturas,
                pnlTextoCoberturasAdic,
                pnlTextoClausulas,
                pnlEspacios,
                pnlModalidadPoliza});
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
                dsEmpresa1});
            DataMember = "FACTURA";
            DataSource = dsEmpresa1;
            Dpi = 254F;
            Font = new System.Drawing.Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(69, 69, 69, 69);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "18.2";
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(rpt_cp_rc_poliza_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)dsEmpresa1).EndInit();
            ((System.ComponentModel.ISupportInitialize)richAsegurado).EndInit();
            ((System.ComponentModel.ISupportInitialize)richAclaracionObjeto).EndInit();
            ((System.ComponentModel.ISupportInitialize)richAclaracionCoberturas).EndInit();
            ((System.ComponentModel.ISupportInitialize)richAmparosAdicionales).EndInit();
            ((System.ComponentModel.ISupportInitialize)richCondicionesAdicionales).EndInit();
            ((System.ComponentModel.ISupportInitialize)richGarantias).EndInit();
            ((System.ComponentModel.ISupportInitialize)richExclusiones).EndInit();
            ((System.ComponentModel.ISupportInitialize)richDeclaracion).EndInit();
            ((System.ComponentModel.ISupportInitialize)richFacturacion).EndInit();
            ((System.ComponentModel.ISupportInitialize)richTextoCoberturas).EndInit();
            ((System.ComponentModel.ISupportInitialize)richTextoCoberturasAdicionales).EndInit();
            ((System.ComponentModel.ISupportInitialize)richTextoClausulas).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRSubreport xCabecera;
        private UserControls.Reportes.Datos.EFact.dsEmpresa dsEmpresa1;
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
        private XRLabel xrLabel22;
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRSubreport xrFirmas;
        private XRLabel lblFechaFirma;
        private PageHeaderBand PageHeader;
        private DetailReportBand pnlTexto1Asegurado;
        private DetailBand Detail1;
        public XRRichText richAsegurado;
        private DetailReportBand pnlItem;
        private DetailBand Detail2;
        private DetailReportBand pnlItemObjetos;
        private DetailBand pnlBeneficiario;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel18;
        private XRLabel txtBeneficiarioRc;
        private XRLabel lblBeneficiarioRc;
        private DetailReportBand pnlValorAsegurado;
        private DetailBand Detail3;
        private XRLabel xrLabel69;
        private XRLabel xrLabel68;
        private DetailReportBand pnlTexto2AclaracionObjeto;
        private DetailBand Detail4;
        public XRRichText richAclaracionObjeto;
        private DetailReportBand pnlCoberturas;
        private DetailBand Detail5;
        private XRLabel xrLabel71;
        private GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel21;
        private DetailReportBand pnlCoberturasAdicionales;
        private DetailBand Detail6;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabel31;
        public XRLabel lblLimiteCobAdicPoliza;
        public XRLabel txtValorCobAdicPoliza;
        private XRLabel xrLabel33;
        private DetailReportBand pnlTexto3AclaracionCobertura;
        private DetailBand Detail7;
        public XRRichText richAclaracionCoberturas;
        private DetailReportBand pnlTexto4AclaracionCobAdic;
        private DetailBand Detail8;
        public XRRichText richAmparosAdicionales;
        private DetailReportBand pnlDeducibles;
        private DetailBand Detail9;
        private GroupHeaderBand GroupHeader4;
        private XRLabel xrLabel27;
        private XRLabel lblDeducible;
        private XRLabel xrLabel52;
        private DetailReportBand pnlCondicionesAdicionales;
        private DetailBand Detail10;
        private DetailReportBand pnlGarantias;
        private DetailBand Detail11;
        public XRRichText richCondicionesAdicionales;
        public XRRichText richGarantias;
        private DetailReportBand pnlClausulas;
        private DetailBand Detail12;
        private GroupHeaderBand GroupHeader5;
        private XRLabel xrLabel37;
        private XRLabel xrLabel42;
        private DetailReportBand pnlExclusiones;
        private DetailBand Detail13;
        private GroupHeaderBand GroupHeader6;
        private XRLabel xrLabel40;
        private XRLabel xrLabel12;
        private XRRichText richExclusiones;
        private DetailReportBand pnlDeclaracion;
        private DetailBand Detail14;
        private DetailReportBand pnlFacturacion;
        private DetailBand Detail15;
        public XRRichText richDeclaracion;
        private GroupHeaderBand GroupHeader7;
        private XRLabel xrLabel44;
        private GroupHeaderBand GroupHeader8;
        private XRLabel xrLabel46;
        public XRRichText richFacturacion;
        private DetailReportBand pnlTextoCoberturas;
        private DetailBand Detail16;
        private DetailReportBand pnlTextoCoberturasAdic;
        private DetailBand Detail17;
        private DetailReportBand pnlTextoClausulas;
        private DetailBand Detail18;
        private XRLabel lblTituloClausulado;
        private GroupHeaderBand GroupHeader9;
        public XRRichText richTextoCoberturas;
        public XRRichText richTextoCoberturasAdicionales;
        public XRRichText richTextoClausulas;
        private DetailReportBand pnlEspacios;
        private DetailBand Detail20;
        public XRRichText xrRichText2;
        private DetailReportBand pnlModalidadPoliza;
        private DetailBand Detail21;
        private GroupHeaderBand GroupHeader10;
        private XRLabel xrLabel28;
        private XRLabel xrLabel36;
        public XRLabel txtParticipacionColon;
        private XRLabel xrLabel29;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private DetailReportBand pnlDireccion;
        private DetailBand Detail22;
        private XRLabel xrLabel64;
        private XRLabel txtDireccion;
        private XRLabel xrLabel51;
        private DetailReportBand pnlProvincia;
        private DetailBand Detail23;
        private DetailReportBand pnlCiudad;
        private DetailBand Detail24;
        private DetailReportBand pnlGiroNegocio;
        private DetailBand Detail25;
        private XRLabel xrLabel61;
        private XRLabel txtProvincia;
        private XRLabel xrLabel63;
        private XRLabel txtCiudad;
        private XRLabel xrLabel62;
        private XRLabel txtGiroNegocio;
    }
}
