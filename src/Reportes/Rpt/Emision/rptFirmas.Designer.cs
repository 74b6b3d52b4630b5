namespace UserControls.Reportes.Rpt.Emision
{
    partial class rptFirmas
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

        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblContratista = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmpresa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAsegurado = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0.6251233F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblContratista,
            this.lblEmpresa,
            this.xrLabel13,
            this.lblAsegurado});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 338.2499F;
            this.Detail.Name = "Detail";
            // 
            // lblContratista
            // 
            this.lblContratista.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblContratista.Dpi = 254F;
            this.lblContratista.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F);
            this.lblContratista.LocationFloat = new DevExpress.Utils.PointFloat(725.0873F, 261.5173F);
            this.lblContratista.Name = "lblContratista";
            this.lblContratista.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblContratista.SizeF = new System.Drawing.SizeF(340.2541F, 58.41998F);
            this.lblContratista.Text = "EL CONTRATISTA";
            this.lblContratista.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEmpresa
            // 
            this.lblEmpresa.Dpi = 254F;
            this.lblEmpresa.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F);
            this.lblEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(1372.689F, 7.729099F);
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEmpresa.SizeF = new System.Drawing.SizeF(545.0416F, 58.42004F);
            this.lblEmpresa.StylePriority.UseTextAlignment = false;
            this.lblEmpresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1372.689F, 261.5173F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(397.9337F, 58.41998F);
            this.xrLabel13.Text = "FIRMA AUTORIZADA";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAsegurado
            // 
            this.lblAsegurado.AutoWidth = true;
            this.lblAsegurado.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAsegurado.Dpi = 254F;
            this.lblAsegurado.Font = new System.Drawing.Font("Montserrat ExtraBold", 10F);
            this.lblAsegurado.LocationFloat = new DevExpress.Utils.PointFloat(64.68748F, 261.5173F);
            this.lblAsegurado.Name = "lblAsegurado";
            this.lblAsegurado.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAsegurado.SizeF = new System.Drawing.SizeF(602.1918F, 58.41998F);
            this.lblAsegurado.Text = "EL ASEGURADO";
            this.lblAsegurado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rptFirmas
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(69, 69, 0, 1);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheetPath = "C:\\Users\\User\\Documents\\Proyectos\\Aplicativo\\MDI_SEGUROS\\Resources\\hojaEstilos.repss";
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptFirmas_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel lblEmpresa;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel lblAsegurado;
        private DevExpress.XtraReports.UI.XRLabel lblContratista;
    }
}
