/*
 * Windows Forms report screen that lists policy reserve rows for a chosen year and month in a
 * grid, and can also show them as a printable report or export them to Excel. Every query goes
 * through the injected handler to the same stored procedure. When the form loads, mode "C" fills
 * the year list and a month table fills the month list. Search and print then call the procedure
 * in mode "R" with the chosen year and the month's numeric value. Export takes whatever table the
 * grid already holds, so a search has to run before it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Infragistics.Win.Misc;
using Utilidad;
using Utilidad_Vo;
using RReport = DevExpress.XtraReports.UI.XtraReport;

namespace UserControls.Reportes.Forms.Contabilidad
{
    public class FrmRptRRC : Utilidad_Base.frm_Base
    {
        readonly Acceso _acceso;
        readonly Traer_FiltradoHandler _traerFiltradoHandler;

        private OpenFileDialog openFileDialog1;
        private GridControl gcRRC;
        private GridView gvRRC;
        private ComboBox cmbMes;
        private ComboBox cmbAnio;
        private GridColumn colCia;
        private GridColumn colSucursal;
        private GridColumn colRamo;
        private GridColumn colPoliza;
        private GridColumn colAnexo;
        private GridColumn colAnio;
        private GridColumn colMes;
        private GridColumn colFechaConst;
        private GridColumn colVigenciaDesde;
        private GridColumn colAfianzado;
        private GridColumn colBeneficiario;
        private GridColumn colPrima;
        private GridColumn colPorcentaje;
        private GridColumn colFactor;
        private GridColumn colValorReserva;
        private GridColumn colCodigoPoliza;
        private GridColumn gridColumn1;
        private GridColumn colAsientoConst;
        private GridColumn colAsientoLib;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel10;

        private IContainer components = null;

        /// <summary>
        /// Leaves the access object and the query handler unset, so Load and every query need the
        /// two-argument constructor.
        /// </summary>
        public FrmRptRRC()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hides every base toolbar action except export, leaving search, print and export as the
        /// working commands.
        /// </summary>
        public FrmRptRRC(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _acceso = acceso;
            _traerFiltradoHandler = traerFiltrado;
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonLimpiar = false;
            VerBtonEliminar = false;
            VerBtonExportar = true;
        }

        public override void metBuscarFormaBase()
        {
            // Checks only the displayed text of both combos; the month's numeric value is read
            // later from SelectedValue.
            if (string.IsNullOrEmpty(cmbAnio.Text) || string.IsNullOrEmpty(cmbMes.Text))
                MessageBox.Show("Debe de seleccionar Año/Mes para la consulta", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else CargarReporte();
        }

        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(MdiParent);

                // Parses the year from the combo text as an int. The month comes from
                // SelectedValue, the "numero" column bound at load, and "R" asks for report rows.
                object[] parameters = {int.Parse(cmbAnio.Text), int.Parse(cmbMes.SelectedValue.ToString()), "R"};
                Cursor.Current = Cursors.WaitCursor;
                DataSet ds = _traerFiltradoHandler("SOL_SEGURO_GEN_ASIENTO_RRC_RPT", parameters);
                // Tests the number of tables, not rows. The renaming below reads Tables[1], so the
                // result must contain at least two tables: the reserve rows and the company data.
                if (ds.Tables.Count <= 0)
                {
                    OcultarSplash();
                    MessageBox.Show("No se produjeron resultados para su consulta", "Mensaje del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The report binds by these dataset and table names, so they must match the names
                // its bands expect.
                ds.DataSetName = "dsAsientosAutomaticos";
                ds.Tables[0].TableName = "dtReservas";
                ds.Tables[1].TableName = "dtEmpresa";
                RReport rpt = new UserControls.Reportes.Rpt.Contabilidad.rptReservasRiesgo
                              {
                                  lblTitulo = {Text = "REPORTE DE RESERVAS DE RIESGO EN CURSO"},
                                  lblPeriodo = {Text = "PERIODO : " + cmbMes.Text + "/" + cmbAnio.Text + " (consulta)"},
                                  lblUsuario = {Text = _acceso.Usuario.ToString()},
                                  DataSource = ds
                              };
                // Builds the pages before the preview tool opens, with the parameters panel turned
                // off.
                rpt.CreateDocument();

                ReportPrintTool r = new ReportPrintTool(rpt) {AutoShowParametersPanel = false};
                r.ShowPreview();

                OcultarSplash();
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public override void metExportarFormaBase()
        {
            // Returns without a message when no search has bound a table or the table has no rows.
            DataTable dtDatos = gcRRC.DataSource as DataTable;
            if (dtDatos == null || dtDatos.Rows.Count == 0)
                return;

            gridControl1.DataSource = dtDatos;
            gridControl1.RefreshDataSource();

            // The timestamp format puts day, month, year, hour, minute and second together with no
            // separators, so each export gets its own file name.
            CargaDeExcel.ExportExcel(gridControl1, string.Format("ReporteRRC_{0:ddMMyyyyHHmmss}.xlsx", DateTime.Now));
        }

        void CargarReporte()
        {
            try
            {
                MostrarSplash(MdiParent);

                string anio = cmbAnio.Text;
                string mes = cmbMes.SelectedValue.ToString();
                object[] parameters = {anio, mes, "R"};
                DataSet ds = _traerFiltradoHandler("SOL_SEGURO_GEN_ASIENTO_RRC_RPT", parameters);
                // On an empty result, returns before rebinding, so the grid keeps the previous
                // search's rows.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("No se produjeron resultados para su busqueda", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OcultarSplash();
                    return;
                }

                // Clearing the source first makes the grid rebuild its bindings for the new table.
                gcRRC.DataSource = null;
                gcRRC.DataSource = ds.Tables[0];
                gcRRC.Update();

                OcultarSplash();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OcultarSplash();
            }
        }
        private void FrmRptRRC_Load(object sender, EventArgs e)
        {
            // Mode "C" with null year and month returns the available years in column "año".
            DataSet ds = _traerFiltradoHandler("SOL_SEGURO_GEN_ASIENTO_RRC_RPT", new object[] { null, null, "C" });

            foreach (DataRow dr in ds.Tables[0].Rows)
                cmbAnio.Items.Add(dr["año"].ToString());

            // Binding replaces the designer's month names. Display shows "nombre", and
            // SelectedValue returns "numero", which search and print pass to the procedure.
            DataTable dt = Utilidad.Datos.TablaMeses();
            cmbMes.DataSource = dt;
            cmbMes.DisplayMember = "nombre";
            cmbMes.ValueMember = "numero";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Groups the grid by one column, sorts it by ramo ascending, and sums valorReserva in the
        /// footer. Every column is read-only.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            openFileDialog1 = new OpenFileDialog();
            cmbMes = new ComboBox();
            cmbAnio = new ComboBox();
            gcRRC = new GridControl();
            gvRRC = new GridView();
            colCia = new GridColumn();
            colSucursal = new GridColumn();
            colRamo = new GridColumn();
            colPoliza = new GridColumn();
            colAnexo = new GridColumn();
            colAnio = new GridColumn();
            colMes = new GridColumn();
            colFechaConst = new GridColumn();
            colVigenciaDesde = new GridColumn();
            colAfianzado = new GridColumn();
            colBeneficiario = new GridColumn();
            colPrima = new GridColumn();
            colPorcentaje = new GridColumn();
            colFactor = new GridColumn();
            colValorReserva = new GridColumn();
            colCodigoPoliza = new GridColumn();
            gridColumn1 = new GridColumn();
            colAsientoConst = new GridColumn();
            colAsientoLib = new GridColumn();
            ultraGroupBox1 = new UltraGroupBox();
            ultraLabel1 = new UltraLabel();
            ultraLabel10 = new UltraLabel();
            ((ISupportInitialize)utbm_menu).BeginInit();
            ((ISupportInitialize)stb_mensages).BeginInit();
            frm_Base_Fill_Panel.SuspendLayout();
            ((ISupportInitialize)progressBar.Properties).BeginInit();
            ((ISupportInitialize)gcRRC).BeginInit();
            ((ISupportInitialize)gvRRC).BeginInit();
            ((ISupportInitialize)ultraGroupBox1).BeginInit();
            ultraGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // utbm_menu
            // 
            utbm_menu.MenuSettings.ForceSerialization = true;
            utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            stb_mensages.Location = new Point(0, 493);
            stb_mensages.Size = new Size(932, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            _frm_Base_Toolbars_Dock_Area_Left.Size = new Size(0, 466);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            _frm_Base_Toolbars_Dock_Area_Right.Location = new Point(932, 0);
            _frm_Base_Toolbars_Dock_Area_Right.Size = new Size(0, 466);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            _frm_Base_Toolbars_Dock_Area_Top.Size = new Size(932, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            _frm_Base_Toolbars_Dock_Area_Bottom.Location = new Point(0, 466);
            _frm_Base_Toolbars_Dock_Area_Bottom.Size = new Size(932, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            frm_Base_Fill_Panel.BackColor = SystemColors.ActiveBorder;
            frm_Base_Fill_Panel.Controls.Add(gcRRC);
            frm_Base_Fill_Panel.Controls.Add(ultraGroupBox1);
            frm_Base_Fill_Panel.Size = new Size(932, 466);
            frm_Base_Fill_Panel.Controls.SetChildIndex(progressPanel1, 0);
            frm_Base_Fill_Panel.Controls.SetChildIndex(ultraGroupBox1, 0);
            frm_Base_Fill_Panel.Controls.SetChildIndex(gcRRC, 0);
            // 
            // progressBar
            // 
            progressBar.Properties.LookAndFeel.SkinMaskColor = Color.RoyalBlue;
            progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            progressPanel1.Appearance.BackColor = Color.Transparent;
            progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // cmbMes
            // 
            cmbMes.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMes.FormattingEnabled = true;
            cmbMes.Items.AddRange(new object[] { "ENERO", "FEBRERO", "MARZO", "ABRIL", "MAYO", "JUNIO", "JULIO", "AGOSTO", "SEPTIEMBRE", "OCTUBRE", "NOVIEMBRE", "DICIEMBRE" });
            cmbMes.Location = new Point(199, 19);
            cmbMes.Name = "cmbMes";
            cmbMes.Size = new Size(142, 21);
            cmbMes.TabIndex = 7;
            // 
            // cmbAnio
            // 
            cmbAnio.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAnio.FormattingEnabled = true;
            cmbAnio.Location = new Point(66, 19);
            cmbAnio.Name = "cmbAnio";
            cmbAnio.Size = new Size(82, 21);
            cmbAnio.TabIndex = 6;
            // 
            // gcRRC
            // 
            gcRRC.Dock = DockStyle.Fill;
            gcRRC.Location = new Point(0, 50);
            gcRRC.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            gcRRC.LookAndFeel.UseDefaultLookAndFeel = false;
            gcRRC.MainView = gvRRC;
            gcRRC.Name = "gcRRC";
            gcRRC.Size = new Size(932, 416);
            gcRRC.TabIndex = 4;
            gcRRC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvRRC });
            // 
            // gvRRC
            // 
            gvRRC.Columns.AddRange(new GridColumn[] { colCia, colSucursal, colRamo, colPoliza, colAnexo, colAnio, colMes, colFechaConst, colVigenciaDesde, colAfianzado, colBeneficiario, colPrima, colPorcentaje, colFactor, colValorReserva, colCodigoPoliza, gridColumn1, colAsientoConst, colAsientoLib });
            gvRRC.GridControl = gcRRC;
            gvRRC.GroupCount = 1;
            gvRRC.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            gvRRC.Name = "gvRRC";
            gvRRC.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvRRC.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvRRC.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            gvRRC.OptionsDetail.EnableMasterViewMode = false;
            gvRRC.OptionsView.ShowFooter = true;
            gvRRC.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colRamo, DevExpress.Data.ColumnSortOrder.Ascending) });
            gvRRC.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // colCia
            // 
            colCia.Caption = "gridColumn1";
            colCia.FieldName = "ciaId";
            colCia.Name = "colCia";
            colCia.OptionsColumn.AllowEdit = false;
            colCia.OptionsColumn.ReadOnly = true;
            // 
            // colSucursal
            // 
            colSucursal.Caption = "gridColumn2";
            colSucursal.FieldName = "sucursal";
            colSucursal.Name = "colSucursal";
            colSucursal.OptionsColumn.AllowEdit = false;
            colSucursal.OptionsColumn.ReadOnly = true;
            // 
            // colRamo
            // 
            colRamo.Caption = "Ramo";
            colRamo.FieldName = "ramo";
            colRamo.Name = "colRamo";
            colRamo.OptionsColumn.AllowEdit = false;
            colRamo.OptionsColumn.ReadOnly = true;
            colRamo.Visible = true;
            colRamo.VisibleIndex = 0;
            // 
            // colPoliza
            // 
            colPoliza.Caption = "Póliza";
            colPoliza.FieldName = "poliza";
            colPoliza.Name = "colPoliza";
            colPoliza.OptionsColumn.AllowEdit = false;
            colPoliza.OptionsColumn.ReadOnly = true;
            colPoliza.Visible = true;
            colPoliza.VisibleIndex = 0;
            colPoliza.Width = 66;
            // 
            // colAnexo
            // 
            colAnexo.Caption = "Anexo";
            colAnexo.FieldName = "anexo";
            colAnexo.Name = "colAnexo";
            colAnexo.OptionsColumn.AllowEdit = false;
            colAnexo.OptionsColumn.ReadOnly = true;
            colAnexo.Visible = true;
            colAnexo.VisibleIndex = 1;
            colAnexo.Width = 76;
            // 
            // colAnio
            // 
            colAnio.Caption = "Año";
            colAnio.FieldName = "anio";
            colAnio.Name = "colAnio";
            colAnio.OptionsColumn.AllowEdit = false;
            colAnio.OptionsColumn.ReadOnly = true;
            // 
            // colMes
            // 
            colMes.Caption = "Mes";
            colMes.FieldName = "mes";
            colMes.Name = "colMes";
            colMes.OptionsColumn.AllowEdit = false;
            colMes.OptionsColumn.ReadOnly = true;
            // 
            // colFechaConst
            // 
            colFechaConst.Caption = "Fecha Const.";
            colFechaConst.DisplayFormat.FormatString = "d";
            colFechaConst.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colFechaConst.FieldName = "fechaConstitucion";
            colFechaConst.Name = "colFechaConst";
            colFechaConst.OptionsColumn.AllowEdit = false;
            colFechaConst.OptionsColumn.ReadOnly = true;
            colFechaConst.Visible = true;
            colFechaConst.VisibleIndex = 2;
            colFechaConst.Width = 92;
            // 
            // colVigenciaDesde
            // 
            colVigenciaDesde.Caption = "gridColumn2";
            colVigenciaDesde.FieldName = "vigenciaDesde";
            colVigenciaDesde.Name = "colVigenciaDesde";
            colVigenciaDesde.OptionsColumn.AllowEdit = false;
            colVigenciaDesde.OptionsColumn.ReadOnly = true;
            // 
            // colAfianzado
            // 
            colAfianzado.Caption = "Afianzado";
            colAfianzado.FieldName = "afianzado";
            colAfianzado.Name = "colAfianzado";
            colAfianzado.OptionsColumn.AllowEdit = false;
            colAfianzado.OptionsColumn.ReadOnly = true;
            colAfianzado.Visible = true;
            colAfianzado.VisibleIndex = 3;
            colAfianzado.Width = 212;
            // 
            // colBeneficiario
            // 
            colBeneficiario.Caption = "gridColumn4";
            colBeneficiario.FieldName = "beneficiario";
            colBeneficiario.Name = "colBeneficiario";
            colBeneficiario.OptionsColumn.AllowEdit = false;
            colBeneficiario.OptionsColumn.ReadOnly = true;
            // 
            // colPrima
            // 
            colPrima.AppearanceCell.Options.UseTextOptions = true;
            colPrima.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colPrima.Caption = "Prima";
            colPrima.DisplayFormat.FormatString = "c2";
            colPrima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPrima.FieldName = "valorPrima";
            colPrima.Name = "colPrima";
            colPrima.OptionsColumn.AllowEdit = false;
            colPrima.OptionsColumn.ReadOnly = true;
            colPrima.Visible = true;
            colPrima.VisibleIndex = 4;
            colPrima.Width = 70;
            // 
            // colPorcentaje
            // 
            colPorcentaje.AppearanceCell.Options.UseTextOptions = true;
            colPorcentaje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colPorcentaje.Caption = "Porcentaje";
            colPorcentaje.DisplayFormat.FormatString = "p";
            colPorcentaje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPorcentaje.FieldName = "porcentaje";
            colPorcentaje.Name = "colPorcentaje";
            colPorcentaje.OptionsColumn.AllowEdit = false;
            colPorcentaje.OptionsColumn.ReadOnly = true;
            colPorcentaje.Visible = true;
            colPorcentaje.VisibleIndex = 5;
            colPorcentaje.Width = 63;
            // 
            // colFactor
            // 
            colFactor.Caption = "Factor";
            colFactor.DisplayFormat.FormatString = "n2";
            colFactor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colFactor.FieldName = "factor";
            colFactor.Name = "colFactor";
            colFactor.OptionsColumn.AllowEdit = false;
            colFactor.OptionsColumn.ReadOnly = true;
            colFactor.Visible = true;
            colFactor.VisibleIndex = 6;
            colFactor.Width = 40;
            // 
            // colValorReserva
            // 
            colValorReserva.AppearanceCell.Options.UseTextOptions = true;
            colValorReserva.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colValorReserva.Caption = "Valor Reserva";
            colValorReserva.DisplayFormat.FormatString = "c2";
            colValorReserva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorReserva.FieldName = "valorReserva";
            colValorReserva.Name = "colValorReserva";
            colValorReserva.OptionsColumn.AllowEdit = false;
            colValorReserva.OptionsColumn.ReadOnly = true;
            colValorReserva.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorReserva", "{0:c2}") });
            colValorReserva.Visible = true;
            colValorReserva.VisibleIndex = 7;
            colValorReserva.Width = 79;
            // 
            // colCodigoPoliza
            // 
            colCodigoPoliza.Caption = "gridColumn1";
            colCodigoPoliza.FieldName = "codigoPoliza";
            colCodigoPoliza.Name = "colCodigoPoliza";
            colCodigoPoliza.OptionsColumn.AllowEdit = false;
            colCodigoPoliza.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "gridColumn1";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // colAsientoConst
            // 
            colAsientoConst.Caption = "Asiento Const.";
            colAsientoConst.FieldName = "codAsiento";
            colAsientoConst.Name = "colAsientoConst";
            colAsientoConst.OptionsColumn.AllowEdit = false;
            colAsientoConst.OptionsColumn.ReadOnly = true;
            colAsientoConst.Visible = true;
            colAsientoConst.VisibleIndex = 8;
            colAsientoConst.Width = 96;
            // 
            // colAsientoLib
            // 
            colAsientoLib.Caption = "Asiento Lib.";
            colAsientoLib.FieldName = "codAsientoLib";
            colAsientoLib.Name = "colAsientoLib";
            colAsientoLib.OptionsColumn.AllowEdit = false;
            colAsientoLib.OptionsColumn.ReadOnly = true;
            colAsientoLib.Visible = true;
            colAsientoLib.VisibleIndex = 9;
            colAsientoLib.Width = 103;
            // 
            // ultraGroupBox1
            // 
            appearance1.BorderColor = Color.Black;
            ultraGroupBox1.ContentAreaAppearance = appearance1;
            ultraGroupBox1.Controls.Add(ultraLabel1);
            ultraGroupBox1.Controls.Add(ultraLabel10);
            ultraGroupBox1.Controls.Add(cmbAnio);
            ultraGroupBox1.Controls.Add(cmbMes);
            ultraGroupBox1.Dock = DockStyle.Top;
            appearance2.FontData.BoldAsString = "True";
            ultraGroupBox1.HeaderAppearance = appearance2;
            ultraGroupBox1.Location = new Point(0, 0);
            ultraGroupBox1.Name = "ultraGroupBox1";
            ultraGroupBox1.Size = new Size(932, 50);
            ultraGroupBox1.TabIndex = 5;
            ultraGroupBox1.Text = "Filtros";
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = Color.Transparent;
            appearance3.BorderColor3DBase = Color.WhiteSmoke;
            appearance3.ForeColorDisabled = Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance3;
            ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel1.Location = new Point(154, 20);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new Size(39, 19);
            ultraLabel1.TabIndex = 114;
            ultraLabel1.Text = "Mes";
            // 
            // ultraLabel10
            // 
            appearance4.BackColor = Color.Transparent;
            appearance4.BorderColor3DBase = Color.WhiteSmoke;
            appearance4.ForeColorDisabled = Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance4;
            ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            ultraLabel10.Location = new Point(21, 20);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new Size(39, 19);
            ultraLabel10.TabIndex = 113;
            ultraLabel10.Text = "Año";
            // 
            // FrmRptRRC
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(932, 514);
            Name = "FrmRptRRC";
            Text = "FrmReporteDinamico";
            Load += new EventHandler(FrmRptRRC_Load);
            ((ISupportInitialize)utbm_menu).EndInit();
            ((ISupportInitialize)stb_mensages).EndInit();
            frm_Base_Fill_Panel.ResumeLayout(false);
            ((ISupportInitialize)progressBar.Properties).EndInit();
            ((ISupportInitialize)gcRRC).EndInit();
            ((ISupportInitialize)gvRRC).EndInit();
            ((ISupportInitialize)ultraGroupBox1).EndInit();
            ultraGroupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
