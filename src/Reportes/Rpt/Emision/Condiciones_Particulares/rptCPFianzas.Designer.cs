namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares
{
    partial class rptCPFianzas
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCPFianzas));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.dsEmpresa1 = new UserControls.Reportes.Datos.EFact.dsEmpresa();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.pieCondicionPart = new DevExpress.XtraReports.UI.XRRichText();
            this.dsEmpresa2 = new UserControls.Reportes.Datos.EFact.dsEmpresa();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrFirmas = new DevExpress.XtraReports.UI.XRSubreport();
            this.item = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.panelSeriedadOferta = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.soObjeto = new DevExpress.XtraReports.UI.XRRichText();
            this.soCondicionParticular = new DevExpress.XtraReports.UI.XRRichText();
            this.soObligacionAfianzada = new DevExpress.XtraReports.UI.XRRichText();
            this.panelBuenUso = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.buCondicionParticular = new DevExpress.XtraReports.UI.XRRichText();
            this.buObjetoContrato = new DevExpress.XtraReports.UI.XRRichText();
            this.buObligacionAfianzada = new DevExpress.XtraReports.UI.XRRichText();
            this.panelBuenaCalidad = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.bcObligacionAfianzada = new DevExpress.XtraReports.UI.XRRichText();
            this.bcCondicionParticular = new DevExpress.XtraReports.UI.XRRichText();
            this.panelCumplimientoContrato = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.ccObligacionAfianzada = new DevExpress.XtraReports.UI.XRRichText();
            this.ccObjeto = new DevExpress.XtraReports.UI.XRRichText();
            this.ccCondicionParticular = new DevExpress.XtraReports.UI.XRRichText();
            this.panelFianzaLegal = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            this.flObligacionAfianzada = new DevExpress.XtraReports.UI.XRRichText();
            this.flTextoObjeto = new DevExpress.XtraReports.UI.XRRichText();
            this.flCondicionParticular = new DevExpress.XtraReports.UI.XRRichText();
            this.panelGarantiasAduaneras = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail7 = new DevExpress.XtraReports.UI.DetailBand();
            this.gaObligacionAfianzada = new DevExpress.XtraReports.UI.XRRichText();
            this.gaObjeto = new DevExpress.XtraReports.UI.XRRichText();
            this.gaCondicionParticular = new DevExpress.XtraReports.UI.XRRichText();
            this.extensionVigencia = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail8 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblExtensionVigencia = new DevExpress.XtraReports.UI.XRLabel();
            this.adicion = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail9 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblAumento = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celValorAnteriorAum = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celValorEndosoAum = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celValorActualAum = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAumentoDisminucion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.disminucion = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail10 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celValorAnteriorDis = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celValorEndosoDis = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celValorActualDis = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDisminucion = new DevExpress.XtraReports.UI.XRLabel();
            this.panelMotivoEndoso = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail11 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtMotivoEndoso = new DevExpress.XtraReports.UI.XRRichText();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail12 = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xCabecera = new DevExpress.XtraReports.UI.XRSubreport();
            this.titulos = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.dsEmpresa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieCondicionPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEmpresa2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soObjeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soCondicionParticular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soObligacionAfianzada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buCondicionParticular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buObjetoContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buObligacionAfianzada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcObligacionAfianzada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcCondicionParticular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccObligacionAfianzada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccObjeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccCondicionParticular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flObligacionAfianzada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flTextoObjeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flCondicionParticular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaObligacionAfianzada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaObjeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaCondicionParticular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoEndoso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.BottomMargin.HeightF = 120F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dsEmpresa1
            // 
            this.dsEmpresa1.DataSetName = "dsEmpresa";
            this.dsEmpresa1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.Expanded = false;
            this.PageFooter.HeightF = 2.645834F;
            this.PageFooter.Name = "PageFooter";
            // 
            // pieCondicionPart
            // 
            this.pieCondicionPart.Dpi = 254F;
            this.pieCondicionPart.Font = new System.Drawing.Font("Montserrat Light", 8.999999F);
            this.pieCondicionPart.LocationFloat = new DevExpress.Utils.PointFloat(0F, 242.6422F);
            this.pieCondicionPart.Name = "pieCondicionPart";
            this.pieCondicionPart.SerializableRtfString = resources.GetString("pieCondicionPart.SerializableRtfString");
            this.pieCondicionPart.SizeF = new System.Drawing.SizeF(1920F, 58.42001F);
            // 
            // dsEmpresa2
            // 
            this.dsEmpresa2.DataSetName = "dsEmpresa";
            this.dsEmpresa2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 8.929849F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            // 
            // xrFirmas
            // 
            this.xrFirmas.Dpi = 254F;
            this.xrFirmas.LocationFloat = new DevExpress.Utils.PointFloat(0.0007468859F, 115.6423F);
            this.xrFirmas.Name = "xrFirmas";
            this.xrFirmas.SizeF = new System.Drawing.SizeF(1920F, 127F);
            // 
            // item
            // 
            this.item.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.panelSeriedadOferta,
            this.panelBuenUso,
            this.panelBuenaCalidad,
            this.panelCumplimientoContrato,
            this.panelFianzaLegal,
            this.panelGarantiasAduaneras,
            this.extensionVigencia,
            this.adicion,
            this.disminucion,
            this.panelMotivoEndoso,
            this.DetailReport});
            this.item.DataMember = "FACTURA.FACTURA_dtItem";
            this.item.DataSource = this.dsEmpresa2;
            this.item.Dpi = 254F;
            this.item.Level = 0;
            this.item.Name = "item";
            // 
            // Detail1
            // 
            this.Detail1.Dpi = 254F;
            this.Detail1.Expanded = false;
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // panelSeriedadOferta
            // 
            this.panelSeriedadOferta.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4});
            this.panelSeriedadOferta.Dpi = 254F;
            this.panelSeriedadOferta.Level = 5;
            this.panelSeriedadOferta.Name = "panelSeriedadOferta";
            this.panelSeriedadOferta.Visible = false;
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.soObjeto,
            this.soCondicionParticular,
            this.soObligacionAfianzada});
            this.Detail4.Dpi = 254F;
            this.Detail4.HeightF = 240F;
            this.Detail4.Name = "Detail4";
            // 
            // soObjeto
            // 
            this.soObjeto.Dpi = 254F;
            this.soObjeto.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.soObjeto.LocationFloat = new DevExpress.Utils.PointFloat(0.0007468859F, 59.99989F);
            this.soObjeto.Name = "soObjeto";
            this.soObjeto.SerializableRtfString = resources.GetString("soObjeto.SerializableRtfString");
            this.soObjeto.SizeF = new System.Drawing.SizeF(1919.802F, 59.99999F);
            this.soObjeto.StylePriority.UseFont = false;
            // 
            // soCondicionParticular
            // 
            this.soCondicionParticular.Dpi = 254F;
            this.soCondicionParticular.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.soCondicionParticular.LocationFloat = new DevExpress.Utils.PointFloat(0F, 179.9998F);
            this.soCondicionParticular.Name = "soCondicionParticular";
            this.soCondicionParticular.SerializableRtfString = resources.GetString("soCondicionParticular.SerializableRtfString");
            this.soCondicionParticular.SizeF = new System.Drawing.SizeF(1920F, 59.99998F);
            this.soCondicionParticular.StylePriority.UseFont = false;
            // 
            // soObligacionAfianzada
            // 
            this.soObligacionAfianzada.Dpi = 254F;
            this.soObligacionAfianzada.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.soObligacionAfianzada.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844665F, 0F);
            this.soObligacionAfianzada.Name = "soObligacionAfianzada";
            this.soObligacionAfianzada.SerializableRtfString = resources.GetString("soObligacionAfianzada.SerializableRtfString");
            this.soObligacionAfianzada.SizeF = new System.Drawing.SizeF(1919.999F, 60F);
            this.soObligacionAfianzada.StylePriority.UseFont = false;
            // 
            // panelBuenUso
            // 
            this.panelBuenUso.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.panelBuenUso.Dpi = 254F;
            this.panelBuenUso.Level = 4;
            this.panelBuenUso.Name = "panelBuenUso";
            this.panelBuenUso.Visible = false;
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.buCondicionParticular,
            this.buObjetoContrato,
            this.buObligacionAfianzada});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 240F;
            this.Detail2.Name = "Detail2";
            // 
            // buCondicionParticular
            // 
            this.buCondicionParticular.Dpi = 254F;
            this.buCondicionParticular.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.buCondicionParticular.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.buCondicionParticular.Name = "buCondicionParticular";
            this.buCondicionParticular.SerializableRtfString = resources.GetString("buCondicionParticular.SerializableRtfString");
            this.buCondicionParticular.SizeF = new System.Drawing.SizeF(1919.804F, 60F);
            this.buCondicionParticular.StylePriority.UseFont = false;
            // 
            // buObjetoContrato
            // 
            this.buObjetoContrato.Dpi = 254F;
            this.buObjetoContrato.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.buObjetoContrato.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.99989F);
            this.buObjetoContrato.Name = "buObjetoContrato";
            this.buObjetoContrato.SerializableRtfString = resources.GetString("buObjetoContrato.SerializableRtfString");
            this.buObjetoContrato.SizeF = new System.Drawing.SizeF(1920F, 59.99999F);
            this.buObjetoContrato.StylePriority.UseFont = false;
            // 
            // buObligacionAfianzada
            // 
            this.buObligacionAfianzada.Dpi = 254F;
            this.buObligacionAfianzada.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.buObligacionAfianzada.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844665F, 0F);
            this.buObligacionAfianzada.Name = "buObligacionAfianzada";
            this.buObligacionAfianzada.SerializableRtfString = resources.GetString("buObligacionAfianzada.SerializableRtfString");
            this.buObligacionAfianzada.SizeF = new System.Drawing.SizeF(1919.804F, 60F);
            this.buObligacionAfianzada.StylePriority.UseFont = false;
            // 
            // panelBuenaCalidad
            // 
            this.panelBuenaCalidad.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.panelBuenaCalidad.Dpi = 254F;
            this.panelBuenaCalidad.Level = 6;
            this.panelBuenaCalidad.Name = "panelBuenaCalidad";
            this.panelBuenaCalidad.Visible = false;
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.bcObligacionAfianzada,
            this.bcCondicionParticular});
            this.Detail3.Dpi = 254F;
            this.Detail3.HeightF = 120F;
            this.Detail3.Name = "Detail3";
            // 
            // bcObligacionAfianzada
            // 
            this.bcObligacionAfianzada.Dpi = 254F;
            this.bcObligacionAfianzada.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.bcObligacionAfianzada.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.bcObligacionAfianzada.Name = "bcObligacionAfianzada";
            this.bcObligacionAfianzada.SerializableRtfString = resources.GetString("bcObligacionAfianzada.SerializableRtfString");
            this.bcObligacionAfianzada.SizeF = new System.Drawing.SizeF(1920F, 60F);
            this.bcObligacionAfianzada.StylePriority.UseFont = false;
            // 
            // bcCondicionParticular
            // 
            this.bcCondicionParticular.Dpi = 254F;
            this.bcCondicionParticular.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.bcCondicionParticular.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.99989F);
            this.bcCondicionParticular.Name = "bcCondicionParticular";
            this.bcCondicionParticular.SerializableRtfString = resources.GetString("bcCondicionParticular.SerializableRtfString");
            this.bcCondicionParticular.SizeF = new System.Drawing.SizeF(1919.999F, 59.99999F);
            this.bcCondicionParticular.StylePriority.UseFont = false;
            // 
            // panelCumplimientoContrato
            // 
            this.panelCumplimientoContrato.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5});
            this.panelCumplimientoContrato.Dpi = 254F;
            this.panelCumplimientoContrato.Level = 7;
            this.panelCumplimientoContrato.Name = "panelCumplimientoContrato";
            this.panelCumplimientoContrato.Visible = false;
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ccObligacionAfianzada,
            this.ccObjeto,
            this.ccCondicionParticular});
            this.Detail5.Dpi = 254F;
            this.Detail5.HeightF = 240F;
            this.Detail5.Name = "Detail5";
            // 
            // ccObligacionAfianzada
            // 
            this.ccObligacionAfianzada.Dpi = 254F;
            this.ccObligacionAfianzada.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.ccObligacionAfianzada.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844665F, 0F);
            this.ccObligacionAfianzada.Name = "ccObligacionAfianzada";
            this.ccObligacionAfianzada.SerializableRtfString = resources.GetString("ccObligacionAfianzada.SerializableRtfString");
            this.ccObligacionAfianzada.SizeF = new System.Drawing.SizeF(1919.999F, 60F);
            this.ccObligacionAfianzada.StylePriority.UseFont = false;
            // 
            // ccObjeto
            // 
            this.ccObjeto.Dpi = 254F;
            this.ccObjeto.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.ccObjeto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.99989F);
            this.ccObjeto.Name = "ccObjeto";
            this.ccObjeto.SerializableRtfString = resources.GetString("ccObjeto.SerializableRtfString");
            this.ccObjeto.SizeF = new System.Drawing.SizeF(1920F, 59.99999F);
            this.ccObjeto.StylePriority.UseFont = false;
            // 
            // ccCondicionParticular
            // 
            this.ccCondicionParticular.Dpi = 254F;
            this.ccCondicionParticular.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.ccCondicionParticular.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.ccCondicionParticular.Name = "ccCondicionParticular";
            this.ccCondicionParticular.SerializableRtfString = resources.GetString("ccCondicionParticular.SerializableRtfString");
            this.ccCondicionParticular.SizeF = new System.Drawing.SizeF(1920F, 60F);
            this.ccCondicionParticular.StylePriority.UseFont = false;
            // 
            // panelFianzaLegal
            // 
            this.panelFianzaLegal.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6});
            this.panelFianzaLegal.Dpi = 254F;
            this.panelFianzaLegal.Level = 8;
            this.panelFianzaLegal.Name = "panelFianzaLegal";
            this.panelFianzaLegal.Visible = false;
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.flObligacionAfianzada,
            this.flTextoObjeto,
            this.flCondicionParticular});
            this.Detail6.Dpi = 254F;
            this.Detail6.HeightF = 240F;
            this.Detail6.Name = "Detail6";
            // 
            // flObligacionAfianzada
            // 
            this.flObligacionAfianzada.Dpi = 254F;
            this.flObligacionAfianzada.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.flObligacionAfianzada.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844665F, 0F);
            this.flObligacionAfianzada.Name = "flObligacionAfianzada";
            this.flObligacionAfianzada.SerializableRtfString = resources.GetString("flObligacionAfianzada.SerializableRtfString");
            this.flObligacionAfianzada.SizeF = new System.Drawing.SizeF(1919.999F, 60F);
            this.flObligacionAfianzada.StylePriority.UseFont = false;
            // 
            // flTextoObjeto
            // 
            this.flTextoObjeto.Dpi = 254F;
            this.flTextoObjeto.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.flTextoObjeto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.99989F);
            this.flTextoObjeto.Name = "flTextoObjeto";
            this.flTextoObjeto.SerializableRtfString = resources.GetString("flTextoObjeto.SerializableRtfString");
            this.flTextoObjeto.SizeF = new System.Drawing.SizeF(1920F, 59.99999F);
            this.flTextoObjeto.StylePriority.UseFont = false;
            // 
            // flCondicionParticular
            // 
            this.flCondicionParticular.Dpi = 254F;
            this.flCondicionParticular.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.flCondicionParticular.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.flCondicionParticular.Name = "flCondicionParticular";
            this.flCondicionParticular.SerializableRtfString = resources.GetString("flCondicionParticular.SerializableRtfString");
            this.flCondicionParticular.SizeF = new System.Drawing.SizeF(1919.999F, 60F);
            this.flCondicionParticular.StylePriority.UseFont = false;
            // 
            // panelGarantiasAduaneras
            // 
            this.panelGarantiasAduaneras.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail7});
            this.panelGarantiasAduaneras.Dpi = 254F;
            this.panelGarantiasAduaneras.Level = 9;
            this.panelGarantiasAduaneras.Name = "panelGarantiasAduaneras";
            this.panelGarantiasAduaneras.Visible = false;
            // 
            // Detail7
            // 
            this.Detail7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.gaObligacionAfianzada,
            this.gaObjeto,
            this.gaCondicionParticular});
            this.Detail7.Dpi = 254F;
            this.Detail7.HeightF = 240F;
            this.Detail7.Name = "Detail7";
            // 
            // gaObligacionAfianzada
            // 
            this.gaObligacionAfianzada.Dpi = 254F;
            this.gaObligacionAfianzada.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.gaObligacionAfianzada.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844665F, 0F);
            this.gaObligacionAfianzada.Name = "gaObligacionAfianzada";
            this.gaObligacionAfianzada.SerializableRtfString = resources.GetString("gaObligacionAfianzada.SerializableRtfString");
            this.gaObligacionAfianzada.SizeF = new System.Drawing.SizeF(1919.802F, 60F);
            this.gaObligacionAfianzada.StylePriority.UseFont = false;
            // 
            // gaObjeto
            // 
            this.gaObjeto.Dpi = 254F;
            this.gaObjeto.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.gaObjeto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.99989F);
            this.gaObjeto.Name = "gaObjeto";
            this.gaObjeto.SerializableRtfString = resources.GetString("gaObjeto.SerializableRtfString");
            this.gaObjeto.SizeF = new System.Drawing.SizeF(1920F, 59.99999F);
            this.gaObjeto.StylePriority.UseFont = false;
            // 
            // gaCondicionParticular
            // 
            this.gaCondicionParticular.Dpi = 254F;
            this.gaCondicionParticular.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.gaCondicionParticular.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.gaCondicionParticular.Name = "gaCondicionParticular";
            this.gaCondicionParticular.SerializableRtfString = resources.GetString("gaCondicionParticular.SerializableRtfString");
            this.gaCondicionParticular.SizeF = new System.Drawing.SizeF(1919.999F, 60F);
            this.gaCondicionParticular.StylePriority.UseFont = false;
            // 
            // extensionVigencia
            // 
            this.extensionVigencia.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail8});
            this.extensionVigencia.Dpi = 254F;
            this.extensionVigencia.Level = 1;
            this.extensionVigencia.Name = "extensionVigencia";
            this.extensionVigencia.Visible = false;
            // 
            // Detail8
            // 
            this.Detail8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblExtensionVigencia});
            this.Detail8.Dpi = 254F;
            this.Detail8.HeightF = 185.2081F;
            this.Detail8.Name = "Detail8";
            // 
            // lblExtensionVigencia
            // 
            this.lblExtensionVigencia.Dpi = 254F;
            this.lblExtensionVigencia.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblExtensionVigencia.LocationFloat = new DevExpress.Utils.PointFloat(0.0007266998F, 0F);
            this.lblExtensionVigencia.Multiline = true;
            this.lblExtensionVigencia.Name = "lblExtensionVigencia";
            this.lblExtensionVigencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblExtensionVigencia.SizeF = new System.Drawing.SizeF(1919.999F, 182.7741F);
            this.lblExtensionVigencia.StylePriority.UseFont = false;
            this.lblExtensionVigencia.StylePriority.UseTextAlignment = false;
            this.lblExtensionVigencia.Text = resources.GetString("lblExtensionVigencia.Text");
            this.lblExtensionVigencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // adicion
            // 
            this.adicion.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail9});
            this.adicion.Dpi = 254F;
            this.adicion.Expanded = false;
            this.adicion.Level = 2;
            this.adicion.Name = "adicion";
            this.adicion.Visible = false;
            // 
            // Detail9
            // 
            this.Detail9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAumento,
            this.xrTable1,
            this.lblAumentoDisminucion1});
            this.Detail9.Dpi = 254F;
            this.Detail9.HeightF = 431.9057F;
            this.Detail9.Name = "Detail9";
            // 
            // lblAumento
            // 
            this.lblAumento.Dpi = 254F;
            this.lblAumento.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblAumento.LocationFloat = new DevExpress.Utils.PointFloat(0.001958052F, 0F);
            this.lblAumento.Multiline = true;
            this.lblAumento.Name = "lblAumento";
            this.lblAumento.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAumento.SizeF = new System.Drawing.SizeF(1919.997F, 92.81571F);
            this.lblAumento.StylePriority.UseFont = false;
            this.lblAumento.StylePriority.UseTextAlignment = false;
            this.lblAumento.Text = "Mediante el presente anexo que forma parte integrante de la póliza arriba descrita se procede a {0} el Valor Asegurado de la póliza en referencia.\r\n";
            this.lblAumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(164.855F, 121.9199F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(931.3336F, 190.5F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.celValorAnteriorAum});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Valor Asegurado Anterior";
            this.xrTableCell1.Weight = 1.5055679712043455D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "USD";
            this.xrTableCell2.Weight = 0.3239774587653988D;
            // 
            // celValorAnteriorAum
            // 
            this.celValorAnteriorAum.Dpi = 254F;
            this.celValorAnteriorAum.Multiline = true;
            this.celValorAnteriorAum.Name = "celValorAnteriorAum";
            this.celValorAnteriorAum.Text = "celValorAnteriorAum";
            this.celValorAnteriorAum.Weight = 1.1704545700302558D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell4,
            this.celValorEndosoAum});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Incremento";
            this.xrTableCell3.Weight = 1.5055679712043455D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Weight = 0.3239774587653988D;
            // 
            // celValorEndosoAum
            // 
            this.celValorEndosoAum.Dpi = 254F;
            this.celValorEndosoAum.Multiline = true;
            this.celValorEndosoAum.Name = "celValorEndosoAum";
            this.celValorEndosoAum.Text = "celValorEndosoAum";
            this.celValorEndosoAum.Weight = 1.1704545700302558D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell6,
            this.celValorActualAum});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Valor Asegurado Actual";
            this.xrTableCell5.Weight = 1.5055679712043455D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "USD";
            this.xrTableCell6.Weight = 0.3239774587653988D;
            // 
            // celValorActualAum
            // 
            this.celValorActualAum.Dpi = 254F;
            this.celValorActualAum.Multiline = true;
            this.celValorActualAum.Name = "celValorActualAum";
            this.celValorActualAum.Text = "celValorActualAum";
            this.celValorActualAum.Weight = 1.1704545700302558D;
            // 
            // lblAumentoDisminucion1
            // 
            this.lblAumentoDisminucion1.Dpi = 254F;
            this.lblAumentoDisminucion1.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblAumentoDisminucion1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 337.9023F);
            this.lblAumentoDisminucion1.Multiline = true;
            this.lblAumentoDisminucion1.Name = "lblAumentoDisminucion1";
            this.lblAumentoDisminucion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAumentoDisminucion1.SizeF = new System.Drawing.SizeF(1919.805F, 92.81577F);
            this.lblAumentoDisminucion1.StylePriority.UseFont = false;
            this.lblAumentoDisminucion1.StylePriority.UseTextAlignment = false;
            this.lblAumentoDisminucion1.Text = "Todos los términos y condiciones de la póliza, con excepción de lo establecido en el presente anexo, permanecen vigentes y sin modificación alguna.";
            this.lblAumentoDisminucion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // disminucion
            // 
            this.disminucion.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail10});
            this.disminucion.Dpi = 254F;
            this.disminucion.Expanded = false;
            this.disminucion.Level = 3;
            this.disminucion.Name = "disminucion";
            this.disminucion.Visible = false;
            // 
            // Detail10
            // 
            this.Detail10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrTable2,
            this.lblDisminucion});
            this.Detail10.Dpi = 254F;
            this.Detail10.HeightF = 442.5948F;
            this.Detail10.Name = "Detail10";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0.001473586F, 348.5916F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1919.803F, 92.81567F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Todos los términos y condiciones de la póliza, con excepción de lo establecido en el presente anexo, permanecen vigentes y sin modificación alguna.";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrTable2
            // 
            this.xrTable2.Dpi = 254F;
            this.xrTable2.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(164.855F, 124.5657F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6});
            this.xrTable2.SizeF = new System.Drawing.SizeF(931.3336F, 190.5F);
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell8,
            this.celValorAnteriorDis});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "Valor Asegurado Anterior";
            this.xrTableCell7.Weight = 1.5055679712043455D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "USD";
            this.xrTableCell8.Weight = 0.3239774587653988D;
            // 
            // celValorAnteriorDis
            // 
            this.celValorAnteriorDis.Dpi = 254F;
            this.celValorAnteriorDis.Multiline = true;
            this.celValorAnteriorDis.Name = "celValorAnteriorDis";
            this.celValorAnteriorDis.Text = "celValorAnterior";
            this.celValorAnteriorDis.Weight = 1.1704545700302558D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell11,
            this.celValorEndosoDis});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "Disminución";
            this.xrTableCell10.Weight = 1.5055679712043455D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Weight = 0.3239774587653988D;
            // 
            // celValorEndosoDis
            // 
            this.celValorEndosoDis.Dpi = 254F;
            this.celValorEndosoDis.Multiline = true;
            this.celValorEndosoDis.Name = "celValorEndosoDis";
            this.celValorEndosoDis.Text = "celValorEndoso";
            this.celValorEndosoDis.Weight = 1.1704545700302558D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell14,
            this.celValorActualDis});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "Valor Asegurado Actual";
            this.xrTableCell13.Weight = 1.5055679712043455D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "USD";
            this.xrTableCell14.Weight = 0.3239774587653988D;
            // 
            // celValorActualDis
            // 
            this.celValorActualDis.Dpi = 254F;
            this.celValorActualDis.Multiline = true;
            this.celValorActualDis.Name = "celValorActualDis";
            this.celValorActualDis.Text = "celValorActual";
            this.celValorActualDis.Weight = 1.1704545700302558D;
            // 
            // lblDisminucion
            // 
            this.lblDisminucion.Dpi = 254F;
            this.lblDisminucion.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.lblDisminucion.LocationFloat = new DevExpress.Utils.PointFloat(0.001473586F, 0F);
            this.lblDisminucion.Multiline = true;
            this.lblDisminucion.Name = "lblDisminucion";
            this.lblDisminucion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDisminucion.SizeF = new System.Drawing.SizeF(1919.998F, 92.81571F);
            this.lblDisminucion.StylePriority.UseFont = false;
            this.lblDisminucion.StylePriority.UseTextAlignment = false;
            this.lblDisminucion.Text = "Mediante el presente anexo que forma parte integrante de la póliza arriba descrita se procede a {0} el Valor Asegurado de la póliza en referencia.\r\n";
            this.lblDisminucion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // panelMotivoEndoso
            // 
            this.panelMotivoEndoso.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail11});
            this.panelMotivoEndoso.Dpi = 254F;
            this.panelMotivoEndoso.Level = 0;
            this.panelMotivoEndoso.Name = "panelMotivoEndoso";
            this.panelMotivoEndoso.Visible = false;
            // 
            // Detail11
            // 
            this.Detail11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel12,
            this.txtMotivoEndoso});
            this.Detail11.Dpi = 254F;
            this.Detail11.HeightF = 211.9375F;
            this.Detail11.Name = "Detail11";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.001958052F, 116.84F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1919.997F, 92.81571F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Por lo demás quedan vigentes todas las condiciones particulares y generales que no hayan sido expresamente modificadas.";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(420.8991F, 58.42001F);
            this.xrLabel12.StyleName = "titulos";
            this.xrLabel12.Text = "Motivo de Endoso";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtMotivoEndoso
            // 
            this.txtMotivoEndoso.Dpi = 254F;
            this.txtMotivoEndoso.Font = new System.Drawing.Font("Montserrat Light", 10F);
            this.txtMotivoEndoso.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.41996F);
            this.txtMotivoEndoso.Name = "txtMotivoEndoso";
            this.txtMotivoEndoso.SerializableRtfString = resources.GetString("txtMotivoEndoso.SerializableRtfString");
            this.txtMotivoEndoso.SizeF = new System.Drawing.SizeF(1920F, 58.42F);
            this.txtMotivoEndoso.StylePriority.UseFont = false;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail12});
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 10;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail12
            // 
            this.Detail12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pieCondicionPart,
            this.xrFirmas});
            this.Detail12.Dpi = 254F;
            this.Detail12.HeightF = 305.0205F;
            this.Detail12.Name = "Detail12";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel59,
            this.xrPageInfo1,
            this.xCabecera});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 247.4584F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel59
            // 
            this.xrLabel59.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.Font = new System.Drawing.Font("Montserrat", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1.006035F, 162.4583F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(1918.993F, 59.99998F);
            this.xrLabel59.StyleName = "titulos";
            this.xrLabel59.StylePriority.UseBorders = false;
            this.xrLabel59.Text = "CONDICIONES PARTICULARES";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1571.005F, 162.4584F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(348.801F, 60F);
            this.xrPageInfo1.StyleName = "titulos";
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo1.TextFormatString = "Pag {0} de {1}";
            // 
            // xCabecera
            // 
            this.xCabecera.Dpi = 254F;
            this.xCabecera.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xCabecera.Name = "xCabecera";
            this.xCabecera.SizeF = new System.Drawing.SizeF(1920F, 137.795F);
            // 
            // titulos
            // 
            this.titulos.Font = new System.Drawing.Font("Montserrat ExtraBold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titulos.Name = "titulos";
            this.titulos.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 5, 0, 254F);
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // rptCPFianzas
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.ReportFooter,
            this.item,
            this.PageHeader});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dsEmpresa1,
            this.dsEmpresa2});
            this.DataMember = "FACTURA";
            this.DataSource = this.dsEmpresa2;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(80, 100, 69, 120);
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
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptCPFianzas_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dsEmpresa1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieCondicionPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEmpresa2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soObjeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soCondicionParticular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soObligacionAfianzada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buCondicionParticular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buObjetoContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buObligacionAfianzada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcObligacionAfianzada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcCondicionParticular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccObligacionAfianzada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccObjeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccCondicionParticular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flObligacionAfianzada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flTextoObjeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flCondicionParticular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaObligacionAfianzada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaObjeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaCondicionParticular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoEndoso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private UserControls.Reportes.Datos.EFact.dsEmpresa dsEmpresa1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private UserControls.Reportes.Datos.EFact.dsEmpresa dsEmpresa2;
        private DevExpress.XtraReports.UI.XRRichText pieCondicionPart;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.DetailReportBand item;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRRichText soCondicionParticular;
        private DevExpress.XtraReports.UI.XRRichText soObjeto;
        private DevExpress.XtraReports.UI.XRRichText soObligacionAfianzada;
        private DevExpress.XtraReports.UI.XRRichText buObjetoContrato;
        private DevExpress.XtraReports.UI.XRRichText buCondicionParticular;
        private DevExpress.XtraReports.UI.XRRichText buObligacionAfianzada;
        private DevExpress.XtraReports.UI.DetailReportBand panelSeriedadOferta;
        private DevExpress.XtraReports.UI.DetailBand Detail4;
        private DevExpress.XtraReports.UI.DetailReportBand panelBuenUso;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.DetailReportBand panelBuenaCalidad;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        private DevExpress.XtraReports.UI.XRRichText bcCondicionParticular;
        private DevExpress.XtraReports.UI.DetailReportBand panelCumplimientoContrato;
        private DevExpress.XtraReports.UI.DetailBand Detail5;
        private DevExpress.XtraReports.UI.XRRichText ccObligacionAfianzada;
        private DevExpress.XtraReports.UI.XRRichText ccObjeto;
        private DevExpress.XtraReports.UI.XRRichText ccCondicionParticular;
        private DevExpress.XtraReports.UI.DetailReportBand panelFianzaLegal;
        private DevExpress.XtraReports.UI.DetailBand Detail6;
        private DevExpress.XtraReports.UI.XRRichText flObligacionAfianzada;
        private DevExpress.XtraReports.UI.XRRichText flTextoObjeto;
        private DevExpress.XtraReports.UI.XRRichText flCondicionParticular;
        private DevExpress.XtraReports.UI.DetailReportBand panelGarantiasAduaneras;
        private DevExpress.XtraReports.UI.DetailBand Detail7;
        private DevExpress.XtraReports.UI.XRRichText gaObligacionAfianzada;
        private DevExpress.XtraReports.UI.XRRichText gaObjeto;
        private DevExpress.XtraReports.UI.XRRichText gaCondicionParticular;
        public DevExpress.XtraReports.UI.XRRichText bcObligacionAfianzada;
        public DevExpress.XtraReports.UI.DetailReportBand extensionVigencia;
        private DevExpress.XtraReports.UI.DetailBand Detail8;
        private DevExpress.XtraReports.UI.XRLabel lblExtensionVigencia;
        public DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        public DevExpress.XtraReports.UI.XRTableCell celValorAnteriorAum;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        public DevExpress.XtraReports.UI.XRTableCell celValorEndosoAum;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        public DevExpress.XtraReports.UI.XRTableCell celValorActualAum;
        public DevExpress.XtraReports.UI.XRLabel lblAumento;
        public DevExpress.XtraReports.UI.XRLabel lblAumentoDisminucion1;
        private DevExpress.XtraReports.UI.DetailBand Detail9;
        private DevExpress.XtraReports.UI.DetailBand Detail10;
        public DevExpress.XtraReports.UI.DetailReportBand adicion;
        public DevExpress.XtraReports.UI.DetailReportBand disminucion;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        public DevExpress.XtraReports.UI.XRTableCell celValorAnteriorDis;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        public DevExpress.XtraReports.UI.XRTableCell celValorEndosoDis;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        public DevExpress.XtraReports.UI.XRTableCell celValorActualDis;
        public DevExpress.XtraReports.UI.XRLabel lblDisminucion;
        private DevExpress.XtraReports.UI.DetailReportBand panelMotivoEndoso;
        private DevExpress.XtraReports.UI.DetailBand Detail11;
        public DevExpress.XtraReports.UI.XRRichText txtMotivoEndoso;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRSubreport xCabecera;
        private DevExpress.XtraReports.UI.XRControlStyle titulos;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRSubreport xrFirmas;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}
