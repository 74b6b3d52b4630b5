/*
 * Lays out a landscape DevExpress report of claim reserves read from an InventarioReserva dataset.
 * The nested detail report lists the rows of its Inventario table, grouped by sucursal on the
 * outside and ramoFK on the inside, and each group has a footer that sums estimates and payments.
 * Estimates of rows whose trimmed estadoReserva is 'L' print in red and add zero to the footer
 * sums.
 */
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace UserControls.Reportes.Rpt.Siniestros {
    public class rptInvReservas : rptMaster {
        private UserControls.Reportes.Datos.Siniestros.InventarioReserva inventarioReserva1;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel7;
        /// <summary>
        /// Public, like lblHasta, lblDesde and lblTipoFecha, so code outside the class can replace
        /// the placeholder text these labels start with.
        /// </summary>
        public XRLabel lblEstados;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        public XRLabel lblHasta;
        private XRLabel xrLabel8;
        public XRLabel lblDesde;
        public XRLabel lblTipoFecha;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRLine xrLine3;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLabel xrLabel15;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private GroupHeaderBand groupHeaderBand1;
        private GroupHeaderBand groupHeaderBand2;
        private GroupFooterBand groupFooterBand1;
        private GroupFooterBand groupFooterBand2;
        private XRLabel xrLabel23;
        private XRLabel lblNumAsientoEP;
        private XRLabel xrLabel27;
        private XRLabel xrLabel26;
        private XRLine xrLine4;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel33;
        private XRLabel xrLabel29;
        private XRLabel xrLabel32;
        private XRLabel xrLabel21;
        private XRLabel xrLabel36;
        private XRLabel xrLabel16;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel39;
        private XRLabel xrLabel41;
        private XRLabel xrLabel40;
        private XRLabel xrLabel43;
        private XRLabel xrLabel42;
        private System.ComponentModel.IContainer components = null;

        public rptInvReservas() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in tenths of a millimetre because Dpi is 254, so PageWidth 2970 by PageHeight
        /// 2100 is an A4 sheet turned on its side. Footer sums restart for each group: estimates of
        /// 100 under 'R' and 50 under 'L' give a total of 100.
        /// </summary>
        private void InitializeComponent() {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            inventarioReserva1 = new UserControls.Reportes.Datos.Siniestros.InventarioReserva();
            PageHeader = new PageHeaderBand();
            xrLabel43 = new XRLabel();
            lblEstados = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            lblHasta = new XRLabel();
            xrLabel8 = new XRLabel();
            lblDesde = new XRLabel();
            lblTipoFecha = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLine1 = new XRLine();
            xrLine2 = new XRLine();
            xrLine3 = new XRLine();
            xrLabel11 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel14 = new XRLabel();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            xrLabel42 = new XRLabel();
            xrLabel41 = new XRLabel();
            xrLabel39 = new XRLabel();
            xrLabel38 = new XRLabel();
            xrLabel36 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel15 = new XRLabel();
            groupHeaderBand1 = new GroupHeaderBand();
            xrLabel23 = new XRLabel();
            lblNumAsientoEP = new XRLabel();
            groupHeaderBand2 = new GroupHeaderBand();
            xrLabel25 = new XRLabel();
            xrLabel24 = new XRLabel();
            groupFooterBand1 = new GroupFooterBand();
            xrLabel34 = new XRLabel();
            xrLabel35 = new XRLabel();
            xrLabel33 = new XRLabel();
            groupFooterBand2 = new GroupFooterBand();
            xrLabel29 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel37 = new XRLabel();
            xrLabel40 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLine4 = new XRLine();
            ((System.ComponentModel.ISupportInitialize)inventarioReserva1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // lblTitulo
            //
            lblTitulo.LocationFloat = new PointFloat(828.1253f, 66.03998f);
            lblTitulo.SizeF = new SizeF(2047.873f, 58.41999f);
            lblTitulo.StylePriority.UseBorders = false;
            lblTitulo.StylePriority.UseBorderWidth = false;
            lblTitulo.StylePriority.UseFont = false;
            lblTitulo.StylePriority.UseForeColor = false;
            lblTitulo.StylePriority.UseTextAlignment = false;
            lblTitulo.Text = "Inventario de Reservas";
            //
            // lblUsuario
            //
            lblUsuario.LocationFloat = new PointFloat(828.1253f, 0f);
            lblUsuario.SizeF = new SizeF(235.4794f, 38.09998f);
            lblUsuario.StylePriority.UseFont = false;
            lblUsuario.StylePriority.UseForeColor = false;
            lblUsuario.StylePriority.UseTextAlignment = false;
            //
            // xrLabel2
            //
            xrLabel2.LocationFloat = new PointFloat(1597.271f, 0f);
            xrLabel2.StylePriority.UseBorderColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            //
            // xrPageInfo1
            //
            xrPageInfo1.LocationFloat = new PointFloat(1801f, 0f);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseForeColor = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            //
            // xrLabel5
            //
            xrLabel5.StylePriority.UseBorderColor = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseForeColor = false;
            //
            // xrPageInfo2
            //
            xrPageInfo2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Tag", "[pie]") });
            xrPageInfo2.LocationFloat = new PointFloat(2638.001f, 0f);
            xrPageInfo2.SizeF = new SizeF(262.9988f, 39.89922f);
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.StylePriority.UseForeColor = false;
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel37, xrLabel14, xrLabel40, xrLabel31, xrLabel30, xrLabel27, xrLabel26, xrLabel13, xrLabel12, xrLine4, xrLabel11 });
            Detail.HeightF = 100.5417f;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrLine1, xrLine2, xrLine3 });
            ReportHeader.HeightF = 293.6875f;
            ReportHeader.Controls.SetChildIndex(xrPictureBox1, 0);
            ReportHeader.Controls.SetChildIndex(lblTitulo, 0);
            ReportHeader.Controls.SetChildIndex(xrLine3, 0);
            ReportHeader.Controls.SetChildIndex(xrLine2, 0);
            ReportHeader.Controls.SetChildIndex(xrLine1, 0);
            //
            // PageFooter
            //
            PageFooter.HeightF = 43.92093f;
            //
            // xrPictureBox1
            //
            xrPictureBox1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "ImageSource", "[IMAGEN]") });
            //
            // inventarioReserva1
            //
            inventarioReserva1.DataSetName = "InventarioReserva";
            inventarioReserva1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrLabel43, lblEstados, xrLabel9, xrLabel10, lblHasta, xrLabel8, lblDesde, lblTipoFecha, xrLabel7 });
            PageHeader.Dpi = 254f;
            PageHeader.HeightF = 124.3542f;
            PageHeader.Name = "PageHeader";
            //
            // xrLabel43
            //
            xrLabel43.Dpi = 254f;
            xrLabel43.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel43.ForeColor = Color.FromArgb(0, 78, 152);
            xrLabel43.LocationFloat = new PointFloat(2308.354f, 0f);
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel43.SizeF = new SizeF(567.6445f, 40.64f);
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UseForeColor = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.Text = "Estados : L -> Liberada; R->Reserva";
            xrLabel43.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblEstados
            //
            lblEstados.Dpi = 254f;
            lblEstados.Font = new Font("Tahoma", 8f);
            lblEstados.ForeColor = Color.Black;
            lblEstados.LocationFloat = new PointFloat(358.9043f, 79.79834f);
            lblEstados.Multiline = true;
            lblEstados.Name = "lblEstados";
            lblEstados.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblEstados.SizeF = new SizeF(2517.095f, 39.89915f);
            lblEstados.StylePriority.UseFont = false;
            lblEstados.StylePriority.UseForeColor = false;
            lblEstados.StylePriority.UseTextAlignment = false;
            lblEstados.Text = "Filtrado por Fecha de :";
            lblEstados.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.Dpi = 254f;
            xrLabel9.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            xrLabel9.ForeColor = Color.Black;
            xrLabel9.LocationFloat = new PointFloat(25.00009f, 79.79834f);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel9.SizeF = new SizeF(327.025f, 39.89915f);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseForeColor = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Estado Siniestros :";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.Dpi = 254f;
            xrLabel10.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            xrLabel10.ForeColor = Color.Black;
            xrLabel10.LocationFloat = new PointFloat(455.2126f, 39.89921f);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel10.SizeF = new SizeF(142.875f, 39.89915f);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseForeColor = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Hasta :";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblHasta
            //
            lblHasta.Dpi = 254f;
            lblHasta.Font = new Font("Tahoma", 8f);
            lblHasta.ForeColor = Color.Black;
            lblHasta.LocationFloat = new PointFloat(612.9043f, 39.89921f);
            lblHasta.Multiline = true;
            lblHasta.Name = "lblHasta";
            lblHasta.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblHasta.SizeF = new SizeF(254f, 39.89916f);
            lblHasta.StylePriority.UseFont = false;
            lblHasta.StylePriority.UseForeColor = false;
            lblHasta.StylePriority.UseTextAlignment = false;
            lblHasta.Text = "Filtrado por Fecha de :";
            lblHasta.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.Dpi = 254f;
            xrLabel8.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            xrLabel8.ForeColor = Color.Black;
            xrLabel8.LocationFloat = new PointFloat(25.00009f, 39.89921f);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel8.SizeF = new SizeF(142.875f, 39.89915f);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseForeColor = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Desde :";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblDesde
            //
            lblDesde.Dpi = 254f;
            lblDesde.Font = new Font("Tahoma", 8f);
            lblDesde.ForeColor = Color.Black;
            lblDesde.LocationFloat = new PointFloat(182.6918f, 39.89921f);
            lblDesde.Multiline = true;
            lblDesde.Name = "lblDesde";
            lblDesde.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblDesde.SizeF = new SizeF(254f, 39.89916f);
            lblDesde.StylePriority.UseFont = false;
            lblDesde.StylePriority.UseForeColor = false;
            lblDesde.StylePriority.UseTextAlignment = false;
            lblDesde.Text = "Filtrado por Fecha de :";
            lblDesde.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblTipoFecha
            //
            lblTipoFecha.Dpi = 254f;
            lblTipoFecha.Font = new Font("Tahoma", 8f);
            lblTipoFecha.ForeColor = Color.Black;
            lblTipoFecha.LocationFloat = new PointFloat(423.4626f, 0f);
            lblTipoFecha.Multiline = true;
            lblTipoFecha.Name = "lblTipoFecha";
            lblTipoFecha.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblTipoFecha.SizeF = new SizeF(378.3542f, 39.89915f);
            lblTipoFecha.StylePriority.UseFont = false;
            lblTipoFecha.StylePriority.UseForeColor = false;
            lblTipoFecha.StylePriority.UseTextAlignment = false;
            lblTipoFecha.Text = "Filtrado por Fecha de :";
            lblTipoFecha.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.Dpi = 254f;
            xrLabel7.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            xrLabel7.ForeColor = Color.Black;
            xrLabel7.LocationFloat = new PointFloat(25.00009f, 0f);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel7.SizeF = new SizeF(378.3542f, 39.89915f);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseForeColor = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Filtrado por Fecha de :";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLine1
            //
            xrLine1.Dpi = 254f;
            xrLine1.ForeColor = Color.Black;
            xrLine1.LineWidth = 2f;
            xrLine1.LocationFloat = new PointFloat(24.99999f, 243.0224f);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(2851f, 16.08662f);
            xrLine1.StylePriority.UseForeColor = false;
            //
            // xrLine2
            //
            xrLine2.Dpi = 254f;
            xrLine2.ForeColor = Color.Black;
            xrLine2.LocationFloat = new PointFloat(24.99999f, 261.7549f);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(2851f, 5.291656f);
            xrLine2.StylePriority.UseForeColor = false;
            //
            // xrLine3
            //
            xrLine3.Dpi = 254f;
            xrLine3.ForeColor = Color.Navy;
            xrLine3.LineWidth = 8f;
            xrLine3.LocationFloat = new PointFloat(24.99999f, 267.0465f);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(2851f, 17.67413f);
            xrLine3.StylePriority.UseForeColor = false;
            //
            // xrLabel11
            //
            xrLabel11.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel11.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel11.Dpi = 254f;
            xrLabel11.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel11.LocationFloat = new PointFloat(313.5625f, 16.08662f);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel11.SizeF = new SizeF(304.4375f, 79.58662f);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "PÓLIZA";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            xrLabel12.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel12.Borders = BorderSide.All;
            xrLabel12.Dpi = 254f;
            xrLabel12.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel12.LocationFloat = new PointFloat(14.41665f, 16.08662f);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel12.SizeF = new SizeF(299.1458f, 79.58662f);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "No. SINIESTRO";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel13
            //
            xrLabel13.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel13.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel13.Dpi = 254f;
            xrLabel13.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel13.LocationFloat = new PointFloat(2450.417f, 16.08662f);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel13.SizeF = new SizeF(177.0002f, 79.58662f);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "RESERVA";
            xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            xrLabel14.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel14.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel14.Dpi = 254f;
            xrLabel14.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel14.LocationFloat = new PointFloat(1790.417f, 16.08662f);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel14.SizeF = new SizeF(330f, 79.58662f);
            xrLabel14.StylePriority.UseBackColor = false;
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "ASIENTO RESERVA";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // DetailReport
            //
            DetailReport.Bands.AddRange(new Band[] { Detail1, groupHeaderBand1, groupHeaderBand2, groupFooterBand1, groupFooterBand2 });
            DetailReport.DataMember = "Inventario";
            DetailReport.DataSource = inventarioReserva1;
            DetailReport.Dpi = 254f;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrLabel42, xrLabel41, xrLabel39, xrLabel38, xrLabel36, xrLabel16, xrLabel20, xrLabel19, xrLabel18, xrLabel17, xrLabel15 });
            Detail1.Dpi = 254f;
            Detail1.Font = new Font("Tahoma", 7f);
            Detail1.HeightF = 42.54488f;
            Detail1.Name = "Detail1";
            Detail1.StylePriority.UseFont = false;
            //
            // xrLabel42
            //
            xrLabel42.Dpi = 254f;
            xrLabel42.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[estadoReserva]") });
            xrLabel42.Font = new Font("Tahoma", 8f);
            xrLabel42.ForeColor = Color.FromArgb(0, 78, 152);
            xrLabel42.LocationFloat = new PointFloat(2815f, 0f);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel42.SizeF = new SizeF(85.99951f, 39.89921f);
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UseForeColor = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.Text = "xrLabel42";
            xrLabel42.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel41
            //
            xrLabel41.Dpi = 254f;
            xrLabel41.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[tipo_movimiento]") });
            xrLabel41.LocationFloat = new PointFloat(956.5835f, 0f);
            xrLabel41.Multiline = true;
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel41.SizeF = new SizeF(208.2744f, 39.89913f);
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.Text = "xrLabel41";
            xrLabel41.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel39
            //
            xrLabel39.BackColor = Color.Empty;
            xrLabel39.Borders = BorderSide.None;
            xrLabel39.Dpi = 254f;
            xrLabel39.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[asiento_liberacion]") });
            xrLabel39.Font = new Font("Tahoma", 7f);
            xrLabel39.LocationFloat = new PointFloat(2131f, 0f);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel39.SizeF = new SizeF(330f, 39.89913f);
            xrLabel39.StylePriority.UseBackColor = false;
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "ASIENTO RESERVA";
            xrLabel39.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel38
            //
            xrLabel38.BackColor = Color.Empty;
            xrLabel38.Borders = BorderSide.None;
            xrLabel38.Dpi = 254f;
            xrLabel38.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[asiento_reserva]") });
            xrLabel38.Font = new Font("Tahoma", 7f);
            xrLabel38.LocationFloat = new PointFloat(1801f, 0f);
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel38.SizeF = new SizeF(330f, 39.89913f);
            xrLabel38.StylePriority.UseBackColor = false;
            xrLabel38.StylePriority.UseBorders = false;
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "ASIENTO RESERVA";
            xrLabel38.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel36
            //
            xrLabel36.Dpi = 254f;
            xrLabel36.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[fecha_denuncia]") });
            xrLabel36.LocationFloat = new PointFloat(792.5834f, 0f);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel36.SizeF = new SizeF(164f, 39.89913f);
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "xrLabel36";
            xrLabel36.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel36.TextFormatString = "{0:dd/MM/yyyy}";
            //
            // xrLabel16
            //
            xrLabel16.Dpi = 254f;
            xrLabel16.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[codigo_poliza]") });
            xrLabel16.LocationFloat = new PointFloat(324.1459f, 0f);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel16.SizeF = new SizeF(304.4375f, 39.89913f);
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "xrLabel16";
            xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel20
            //
            xrLabel20.Dpi = 254f;
            xrLabel20.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[total_pago]") });
            xrLabel20.LocationFloat = new PointFloat(2638f, 0f);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel20.SizeF = new SizeF(177f, 39.89913f);
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "xrLabel20";
            xrLabel20.TextAlignment = TextAlignment.MiddleRight;
            xrLabel20.TextFormatString = "{0:n2}";
            //
            // xrLabel19
            //
            xrLabel19.Dpi = 254f;
            xrLabel19.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[total_estimacion]"),
                new ExpressionBinding("BeforePrint", "ForeColor", "Iif(Trim([estadoReserva]) = 'L', 'Red', 'Black')") });
            xrLabel19.LocationFloat = new PointFloat(2461f, 0f);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel19.SizeF = new SizeF(177f, 39.89913f);
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "xrLabel19";
            xrLabel19.TextAlignment = TextAlignment.MiddleRight;
            xrLabel19.TextFormatString = "{0:n2}";
            //
            // xrLabel18
            //
            xrLabel18.Dpi = 254f;
            xrLabel18.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[razonSocial]") });
            xrLabel18.LocationFloat = new PointFloat(1164.858f, 0f);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel18.SizeF = new SizeF(636.1425f, 39.89913f);
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "xrLabel18";
            xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel18.WordWrap = false;
            //
            // xrLabel17
            //
            xrLabel17.Dpi = 254f;
            xrLabel17.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[fecha_siniestro]") });
            xrLabel17.LocationFloat = new PointFloat(628.5834f, 0f);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel17.SizeF = new SizeF(164f, 39.89913f);
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "xrLabel17";
            xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel17.TextFormatString = "{0:d}";
            //
            // xrLabel15
            //
            xrLabel15.Dpi = 254f;
            xrLabel15.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[num_reclamo]") });
            xrLabel15.LocationFloat = new PointFloat(25.00009f, 0f);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel15.SizeF = new SizeF(299.1458f, 39.89913f);
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // groupHeaderBand1
            //
            groupHeaderBand1.Controls.AddRange(new XRControl[] { xrLabel23, lblNumAsientoEP });
            groupHeaderBand1.Dpi = 254f;
            groupHeaderBand1.GroupFields.AddRange(new GroupField[] { new GroupField("sucursal", XRColumnSortOrder.Ascending) });
            groupHeaderBand1.HeightF = 42.33333f;
            groupHeaderBand1.Level = 1;
            groupHeaderBand1.Name = "groupHeaderBand1";
            //
            // xrLabel23
            //
            xrLabel23.Dpi = 254f;
            xrLabel23.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[seguri_descripcion]") });
            xrLabel23.Font = new Font("Tahoma", 8f);
            xrLabel23.LocationFloat = new PointFloat(191.6875f, 0f);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel23.SizeF = new SizeF(735.5417f, 40.63996f);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "xrLabel23";
            xrLabel23.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblNumAsientoEP
            //
            lblNumAsientoEP.Dpi = 254f;
            lblNumAsientoEP.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            lblNumAsientoEP.ForeColor = Color.FromArgb(0, 78, 152);
            lblNumAsientoEP.LocationFloat = new PointFloat(25.00009f, 0f);
            lblNumAsientoEP.Name = "lblNumAsientoEP";
            lblNumAsientoEP.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblNumAsientoEP.SizeF = new SizeF(166.6874f, 40.64f);
            lblNumAsientoEP.StylePriority.UseFont = false;
            lblNumAsientoEP.StylePriority.UseForeColor = false;
            lblNumAsientoEP.StylePriority.UseTextAlignment = false;
            lblNumAsientoEP.Text = "Sucursal";
            lblNumAsientoEP.TextAlignment = TextAlignment.MiddleLeft;
            //
            // groupHeaderBand2
            //
            groupHeaderBand2.Controls.AddRange(new XRControl[] { xrLabel25, xrLabel24 });
            groupHeaderBand2.Dpi = 254f;
            groupHeaderBand2.GroupFields.AddRange(new GroupField[] { new GroupField("ramoFK", XRColumnSortOrder.Ascending) });
            groupHeaderBand2.HeightF = 42.33333f;
            groupHeaderBand2.Name = "groupHeaderBand2";
            //
            // xrLabel25
            //
            xrLabel25.Dpi = 254f;
            xrLabel25.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo]") });
            xrLabel25.Font = new Font("Tahoma", 8f);
            xrLabel25.LocationFloat = new PointFloat(191.6875f, 0f);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel25.SizeF = new SizeF(1399.646f, 40.63996f);
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "xrLabel25";
            xrLabel25.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel24
            //
            xrLabel24.Dpi = 254f;
            xrLabel24.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            xrLabel24.ForeColor = Color.FromArgb(0, 78, 152);
            xrLabel24.LocationFloat = new PointFloat(25.00009f, 0f);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel24.SizeF = new SizeF(166.6874f, 40.64f);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseForeColor = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "Ramo";
            xrLabel24.TextAlignment = TextAlignment.MiddleLeft;
            //
            // groupFooterBand1
            //
            groupFooterBand1.Controls.AddRange(new XRControl[] { xrLabel34, xrLabel35, xrLabel33 });
            groupFooterBand1.Dpi = 254f;
            groupFooterBand1.HeightF = 44.97917f;
            groupFooterBand1.Level = 1;
            groupFooterBand1.Name = "groupFooterBand1";
            //
            // xrLabel34
            //
            xrLabel34.Dpi = 254f;
            xrLabel34.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([total_estimacion] * Iif(Trim([estadoReserva]) = 'L', 0, 1))") });
            xrLabel34.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            xrLabel34.LocationFloat = new PointFloat(2421.466f, 0f);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel34.SizeF = new SizeF(216.5349f, 39.89913f);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Group;
            xrLabel34.Summary = xrSummary1;
            xrLabel34.Text = "xrLabel19";
            xrLabel34.TextAlignment = TextAlignment.MiddleRight;
            xrLabel34.TextFormatString = "{0:n2}";
            //
            // xrLabel35
            //
            xrLabel35.Dpi = 254f;
            xrLabel35.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([total_pago])") });
            xrLabel35.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            xrLabel35.LocationFloat = new PointFloat(2638.001f, 0f);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel35.SizeF = new SizeF(220f, 39.89913f);
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = SummaryRunning.Group;
            xrLabel35.Summary = xrSummary2;
            xrLabel35.Text = "xrLabel20";
            xrLabel35.TextAlignment = TextAlignment.MiddleRight;
            xrLabel35.TextFormatString = "{0:n2}";
            //
            // xrLabel33
            //
            xrLabel33.Dpi = 254f;
            xrLabel33.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            xrLabel33.ForeColor = Color.FromArgb(0, 78, 152);
            xrLabel33.LocationFloat = new PointFloat(1852.329f, 0f);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel33.SizeF = new SizeF(320.1456f, 40.64f);
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseForeColor = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "TOTAL SUCURSAL ->";
            xrLabel33.TextAlignment = TextAlignment.MiddleLeft;
            //
            // groupFooterBand2
            //
            groupFooterBand2.Controls.AddRange(new XRControl[] { xrLabel29, xrLabel32, xrLabel21 });
            groupFooterBand2.Dpi = 254f;
            groupFooterBand2.HeightF = 44.23842f;
            groupFooterBand2.Name = "groupFooterBand2";
            //
            // xrLabel29
            //
            xrLabel29.Dpi = 254f;
            xrLabel29.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([total_estimacion] * Iif(Trim([estadoReserva]) = 'L', 0, 1))") });
            xrLabel29.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            xrLabel29.LocationFloat = new PointFloat(2421.466f, 0f);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel29.SizeF = new SizeF(216.5349f, 39.89913f);
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = SummaryRunning.Group;
            xrLabel29.Summary = xrSummary3;
            xrLabel29.Text = "xrLabel19";
            xrLabel29.TextAlignment = TextAlignment.MiddleRight;
            xrLabel29.TextFormatString = "{0:n2}";
            //
            // xrLabel32
            //
            xrLabel32.Dpi = 254f;
            xrLabel32.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([total_pago])") });
            xrLabel32.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            xrLabel32.LocationFloat = new PointFloat(2638.001f, 0f);
            xrLabel32.Multiline = true;
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel32.SizeF = new SizeF(220f, 39.89913f);
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = SummaryRunning.Group;
            xrLabel32.Summary = xrSummary4;
            xrLabel32.Text = "xrLabel20";
            xrLabel32.TextAlignment = TextAlignment.MiddleRight;
            xrLabel32.TextFormatString = "{0:n2}";
            //
            // xrLabel21
            //
            xrLabel21.Dpi = 254f;
            xrLabel21.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            xrLabel21.ForeColor = Color.FromArgb(0, 78, 152);
            xrLabel21.LocationFloat = new PointFloat(1923.766f, 0f);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel21.SizeF = new SizeF(248.7081f, 40.64f);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseForeColor = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "TOTAL RAMO ->";
            xrLabel21.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel37
            //
            xrLabel37.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel37.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel37.Dpi = 254f;
            xrLabel37.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel37.LocationFloat = new PointFloat(2120.417f, 16.08662f);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel37.SizeF = new SizeF(330f, 79.58662f);
            xrLabel37.StylePriority.UseBackColor = false;
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "ASIENTO LIBERACIÓN";
            xrLabel37.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel40
            //
            xrLabel40.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel40.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel40.Dpi = 254f;
            xrLabel40.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel40.LocationFloat = new PointFloat(946f, 16.08662f);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel40.SizeF = new SizeF(208.2745f, 79.58662f);
            xrLabel40.StylePriority.UseBackColor = false;
            xrLabel40.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = "TIPO";
            xrLabel40.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel31
            //
            xrLabel31.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel31.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel31.Dpi = 254f;
            xrLabel31.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel31.LocationFloat = new PointFloat(2627.418f, 16.08662f);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel31.SizeF = new SizeF(176.9995f, 79.58662f);
            xrLabel31.StylePriority.UseBackColor = false;
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "PAGOS";
            xrLabel31.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel30
            //
            xrLabel30.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel30.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel30.Dpi = 254f;
            xrLabel30.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel30.LocationFloat = new PointFloat(782f, 16.08662f);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel30.SizeF = new SizeF(164f, 79.58662f);
            xrLabel30.StylePriority.UseBackColor = false;
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "FEC. DENUNCIA";
            xrLabel30.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel27
            //
            xrLabel27.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel27.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel27.Dpi = 254f;
            xrLabel27.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel27.LocationFloat = new PointFloat(1154.275f, 16.08662f);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel27.SizeF = new SizeF(636.1425f, 79.58662f);
            xrLabel27.StylePriority.UseBackColor = false;
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "CLIENTE";
            xrLabel27.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel26
            //
            xrLabel26.BackColor = Color.FromArgb(225, 225, 225);
            xrLabel26.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrLabel26.Dpi = 254f;
            xrLabel26.Font = new Font("Tahoma", 7f, FontStyle.Bold);
            xrLabel26.LocationFloat = new PointFloat(618f, 16.08662f);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel26.SizeF = new SizeF(164f, 79.58662f);
            xrLabel26.StylePriority.UseBackColor = false;
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "FEC. SINIESTRO";
            xrLabel26.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLine4
            //
            xrLine4.Dpi = 254f;
            xrLine4.ForeColor = Color.Black;
            xrLine4.LineWidth = 2f;
            xrLine4.LocationFloat = new PointFloat(14.41655f, 0f);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(2850.999f, 16.08662f);
            xrLine4.StylePriority.UseForeColor = false;
            //
            // rptInvReservas
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageFooter, PageHeader, DetailReport });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { inventarioReserva1 });
            DataMember = "IMAGEN";
            DataSource = inventarioReserva1;
            Landscape = true;
            PageHeight = 2100;
            PageWidth = 2970;
            Version = "18.2";
            Controls.SetChildIndex(DetailReport, 0);
            Controls.SetChildIndex(PageHeader, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)inventarioReserva1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
