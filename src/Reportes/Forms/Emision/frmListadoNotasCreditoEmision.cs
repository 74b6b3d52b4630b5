/*
 * Builds a filter screen for a credit-note listing and shows the result as a previewed report. On
 * load the form is reset and both check lists are filled from the entity context, with every item
 * checked. The client box opens a search form, and its Exportar callback stores the chosen id in
 * the box's Tag and the name in its Text. Printing turns the checked items, the client, the dates
 * and the option values into parameters for the stored procedure. It filters the header rows by
 * Saldo, relates them to the detail rows in a named DataSet and binds that DataSet to the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using UserControls.Forms_Busqueda;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using ModeloDeDatos;
using UserControls.Reportes.Rpt.Emision.Reportes;
using Utilidad;
using Utilidad_Base;
using Utilidad_Vo;

namespace UserControls.Reportes.Forms.Emision
{
    public class frmListadoNotasCreditoEmision : frm_Base
    {
        /// <summary>
        /// These fields are taken from the connection in the constructor; printing and the client
        /// search rely on _traerFiltrado and _transaction being set.
        /// </summary>
        private Acceso _acceso;
        private ConnectionInformation _cn;
        private Traer_FiltradoHandler _traerFiltrado;
        private TransactionHandler _transaction;

        /// <summary>
        /// The context is created once per form, from the two concatenated globals, and both check
        /// lists are filled from it.
        /// </summary>
        private readonly scEntities _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private UltraGroupBox ugbTipoPolizas;
        private UltraGroupBox ugbDefinitivas;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosTipoEstado;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosTipoPoliza;
        private UltraGroupBox ugbVigencia;
        private UltraGroupBox ugbFechas;
        private DateEdit dtpHasta;
        private DateEdit dtpDesde;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosTipoSituacion;
        private UltraLabel ultraLabel34;
        private UltraLabel ultraLabel1;
        private UltraGroupBox ugbFiltros;
        private UltraGroupBox ugbClientes;
        private CheckBox ckb_ctodo;
        private UltraGroupBox ugbTipoSeguro;
        private CheckBox ckbTodoSeguro;
        private CheckedListBoxControl lstRamos;
        private SearchControl txtCliente;
        private UltraGroupBox ugbLocalidad;
        private CheckedListBoxControl lstSucursales;
        private CheckBox ckb_stodo;

        /// <summary>
        /// Hides the save, modify, delete and search toolbar buttons, leaving this screen as a
        /// filter-and-print form.
        /// </summary>
        public frmListadoNotasCreditoEmision(ConnectionInformation cn)
        {
            InitializeComponent();
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;

            _cn = cn;
            _acceso = _cn.SeguroAcceso.Acceso;
            _traerFiltrado = _cn.TraerFiltrado;
            _transaction = _cn.Transaction;
        }

        /// <summary>
        /// The Facturadas/No Facturadas group can only be changed while the "D" option is selected.
        /// </summary>
        private void uosTipoPoliza_ValueChanged(object sender, EventArgs e)
        {
            ugbDefinitivas.Enabled = uosTipoPoliza.Value.ToString() == "D";
        }

        /// <summary>
        /// Stops the end date from being picked earlier than the start date.
        /// </summary>
        private void dtpDesde_EditValueChanged(object sender, EventArgs e)
        {
            dtpHasta.Properties.MinValue = dtpDesde.DateTime;
        }

        /// <summary>
        /// Leaves the maximized state first, then shows the search form docked at the bottom of the
        /// same MDI parent; picking a row there calls CargarEntidad.
        /// </summary>
        private void txtCliente_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                var sp_bus = new Busqueda_Inteligente(this);
                if (WindowState == FormWindowState.Maximized)
                    WindowState = FormWindowState.Normal;
                sp_bus.MdiParent = MdiParent;
                sp_bus.Dock = DockStyle.Bottom;
                sp_bus.Buscar += _transaction;
                sp_bus.Exportar += CargarEntidad;
                sp_bus.Procedimiento = "SOL_CXC_ENTIDADHISTORICO_C";
                sp_bus.NumeroColumnaCampoConsulta = 2;
                sp_bus.NumeroColumnaValorConsulta = 3;
                sp_bus.sp_bus.InitializeLayout += sp_bus_InitializeLayout;
                // Empresa and Metodo come from the user's access; the other values are passed to
                // the search procedure as they stand.
                object[] obj ={ _acceso.Empresa, _acceso.Metodo, "3", null, "True" };
                sp_bus.DatosBusqueda = obj;
                sp_bus.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void frmListadoNotasCreditoEmision_Load(object sender, EventArgs e)
        {
            metNuevoFormaBase();
            CargarRamos();
            CargarSucursales();
        }

        /// <summary>
        /// Only rows whose estado is "A" are listed; the list is cleared first so reloading does
        /// not duplicate items, and each item starts checked.
        /// </summary>
        private void CargarRamos()
        {
            var ramos = _context.SOL_SEGURO_REF_RAMOS.Where(c => c.estado == "A").ToList();

            lstRamos.Items.Clear();
            foreach (var item in ramos.Select(ramo => new CheckedListBoxItem()
            {
                Description = ramo.titulo,
                Value = ramo.id,
                CheckState = CheckState.Checked
            }))
                lstRamos.Items.Add(item);
        }

        /// <summary>
        /// Every row of the table becomes an item, unfiltered and checked, with seguri_codigo as
        /// the value sent to the procedure.
        /// </summary>
        private void CargarSucursales()
        {
            var sucursales = _context.SOL_SEGURI_METODOTRABAJO.ToList();

            lstSucursales.Items.Clear();
            foreach (var item in sucursales.Select(sucursal => new CheckedListBoxItem()
            {
                Description = sucursal.seguri_descripcion,
                Value = sucursal.seguri_codigo,
                CheckState = CheckState.Checked
            }))
                lstSucursales.Items.Add(item);
        }

        /// <summary>
        /// Does nothing when the DataSet is null or has no tables or rows; column 0 of the first
        /// row goes to Tag and column 3 to Text, and printing later parses that Tag as the client
        /// id.
        /// </summary>
        public void CargarEntidad(DataSet ds)
        {
            try
            {
                if (ds == null) return;
                if (!(ds.Tables.Count > 0)) return;
                if (!(ds.Tables[0].Rows.Count > 0)) return;
                txtCliente.Tag = Convert.ToString(ds.Tables[0].Rows[0][0] ?? 0);

                txtCliente.Text = Convert.ToString(ds.Tables[0].Rows[0][3]);
            }
            catch (Exception ex)
            {
                Mensaje(ex.Message);
            }
        }

        /// <summary>
        /// Sizes the search grid's columns by their header names; any exception here is shown as an
        /// information message rather than propagated.
        /// </summary>
        static void sp_bus_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {

                UltraGridBand band = e.Layout.Bands[0];

                ColumnsCollection columns = band.Columns;
                band.ColHeaderLines = 2;

                e.Layout.Grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

                columns["CODIGO"].MaxWidth = 80;
                columns["CEDULA/RUC"].MaxWidth = 100;
                columns["CLIENTE/PROVEEDOR/BENFICIARIO"].MaxWidth = 250;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Clears the controls first so the defaults below survive: the range runs from day 1 of
        /// the current month to now.
        /// </summary>
        public override void metNuevoFormaBase()
        {
            metLimpiarFormaBase();
            dtpDesde.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpHasta.DateTime = DateTime.Now;
        }

        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);
                // Localidad
                string sucursales = string.Empty, strsucursales = string.Empty;
                // Builds two strings from the checked items, values for the procedure and
                // descriptions for the report label; for checked values 1 and 4 this gives "1,4,"
                // before trimming.
                foreach (CheckedListBoxItem item in lstSucursales.Items)
                {
                    if (item.CheckState != CheckState.Checked) continue;
                    sucursales += item.Value + ",";
                    strsucursales += item.Description + ", ";
                }
                // Drops the trailing separators ("1,4," becomes "1,4"). With nothing checked the
                // length is 0, Substring gets -1 and throws, and the catch below reports it.
                sucursales = sucursales.Substring(0, sucursales.Length - 1);
                strsucursales = strsucursales.Substring(0, strsucursales.Length - 2);

                // Ramos
                string ramos = string.Empty, strramos = string.Empty;

                var numeroSeleccionadosRamos = 0;
                foreach (CheckedListBoxItem item in lstRamos.Items)
                {
                    if (item.CheckState != CheckState.Checked) continue;
                    numeroSeleccionadosRamos = numeroSeleccionadosRamos + 1;
                    ramos += item.Value + ",";
                    strramos += item.Description + ", ";
                }

                ramos = ramos.Substring(0, ramos.Length - 1);
                strramos = strramos.Substring(0, strramos.Length - 2);

                // 0 means every client; the Tag is used only while Text is not empty, so clearing
                // the box falls back to 0 even if an old Tag remains.
                var cliente = 0;
                if (txtCliente.Tag != null && !string.IsNullOrEmpty(txtCliente.Text))
                    cliente = int.Parse(txtCliente.Tag.ToString());


                // definitivas passes the raw option value, while facturado is true only for "F";
                // vigencia is "A", "P" or "T" from the Tipo options.
                string definitivas = uosTipoEstado.Value.ToString();
                Boolean facturado = uosTipoEstado.Value.ToString() == "F";
                string vigencia = uosTipoSituacion.Value.ToString();

                // The order must match the procedure's parameters; both dates are cut to midnight
                // with .Date.
                object[] parametros = { sucursales, ramos, cliente, dtpDesde.DateTime.Date, dtpHasta.DateTime.Date, definitivas, facturado, vigencia };
                var ds = _traerFiltrado("spListadoNotasCreditoEmision", parametros);

                // When the first table has rows, the code expects tables 1 and 2 (detail and
                // images) to exist as well.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {

                    DataSet dataSet = new DataSet("dsPolizas_Reportes");
                    DataTable dtNotasCreditoCab = new DataTable();
                    DataTable dtNotasCreditoDet = ds.Tables[1].Copy();
                    DataTable dtImagenes = ds.Tables[2].Copy();

                    // "A" keeps headers with Saldo = 0 and "P" keeps those with Saldo <> 0, while
                    // anything else keeps all rows. CopyToDataTable throws on an empty row array,
                    // so each filtered branch checks Length first and otherwise warns and returns.
                    switch (vigencia)
                    {
                        case "A":
                            {
                                var aplicadas = ds.Tables[0].Select("Saldo = 0");

                                if (aplicadas.Length > 0)
                                {
                                    dtNotasCreditoCab = aplicadas.CopyToDataTable();
                                }
                                else
                                {
                                    MessageBox.Show("No se produjeron resultados para su busqueda", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    OcultarSplash();
                                    return;
                                }
                                break;
                            }

                        case "P":
                            {
                                var pendientes = ds.Tables[0].Select("Saldo <> 0");

                                if (pendientes.Length > 0)
                                {
                                    dtNotasCreditoCab = pendientes.CopyToDataTable();
                                    // For pending notes the detail rows are removed, so the report
                                    // prints headers only.
                                    dtNotasCreditoDet.Rows.Clear();
                                }
                                else
                                {
                                    MessageBox.Show("No se produjeron resultados para su busqueda", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    OcultarSplash();
                                    return;
                                }
                                break;
                            }

                        default:
                            {
                                dtNotasCreditoCab = ds.Tables[0].Copy();
                                break;
                            }
                    }

                    // The relation lookup below finds the tables by these names.
                    dtNotasCreditoCab.TableName = "dtNotasCreditoCab";
                    dtNotasCreditoDet.TableName = "dtNotasCreditoDet";
                    dtImagenes.TableName = "IMAGEN";
                    dataSet.Tables.Add(dtNotasCreditoCab);
                    dataSet.Tables.Add(dtNotasCreditoDet);
                    dataSet.Tables.Add(dtImagenes);
                    // The relation ties each policy header to its detail rows on "Codigo Poliza",
                    // so both tables must carry that column under that exact name or Add throws
                    // and the catch below reports it. It adds no constraint: the notes of policies
                    // that the Saldo filter left out simply have no header.
                    dataSet.Relations.Add("dtNotasCreditoCab_dtNotasCreditoDet", dataSet.Tables["dtNotasCreditoCab"].Columns["Codigo Poliza"], dataSet.Tables["dtNotasCreditoDet"].Columns["Codigo Poliza"], false);

                    // The labels are filled from the user's access and the chosen filters;
                    // CreateDocument builds the pages before ShowPreview displays them.
                    rptListadoNotasCredito rpt = new rptListadoNotasCredito();
                    rpt.DataSource = dataSet;
                    rpt.lblUsuario.Text = _acceso.Usuario.ToString();
                    rpt.lblSucursal.Text = _acceso.Nombresuc.ToString();
                    rpt.lblCliente.Text = string.IsNullOrEmpty(txtCliente.Text) ? "TODOS" : txtCliente.Text;
                    rpt.lblRamos.Text = numeroSeleccionadosRamos <= 2 ? strramos : "TODOS";
                    rpt.lblDesde.Text = @"Desde : " + dtpDesde.DateTime.ToString("dd/MM/yyyy");
                    rpt.lblHasta.Text = @"Hasta : " + dtpHasta.DateTime.ToString("dd/MM/yyyy");
                    rpt.lblSucursales.Text = strsucursales;
                    rpt.CreateDocument();
                    rpt.ShowPreview();
                    OcultarSplash();
                }
                else
                {
                    MessageBox.Show("No se produjeron resultados para su busqueda", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    OcultarSplash();
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as an empty selection list, is shown as a warning, and the
                // splash shown at the start is hidden so it does not stay on screen.
                MessageBox.Show("Ocurrio un error al consultar\n" + ex.Message, Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OcultarSplash();
            }
        }

        /// <summary>
        /// Clears the editable controls, then applies the base form's Limpiar lock action to them.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            base.LimpiarControlesEditables(Controls, false);
            AccionesBloqueo(Controls, AccionEnum.Limpiar);
        }

        /// <summary>
        /// Sets up the layout; the DataValues given to the option sets ("D"/"T"/"X", "F"/"N",
        /// "A"/"P"/"T") are the strings the handlers and printing compare against.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance18 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance16 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var valueListItem1 = new Infragistics.Win.ValueListItem();
            var appearance19 = new Infragistics.Win.Appearance();
            var valueListItem2 = new Infragistics.Win.ValueListItem();
            var valueListItem3 = new Infragistics.Win.ValueListItem();
            var valueListItem6 = new Infragistics.Win.ValueListItem();
            var valueListItem4 = new Infragistics.Win.ValueListItem();
            var appearance23 = new Infragistics.Win.Appearance();
            var appearance24 = new Infragistics.Win.Appearance();
            var appearance25 = new Infragistics.Win.Appearance();
            var appearance26 = new Infragistics.Win.Appearance();
            var appearance27 = new Infragistics.Win.Appearance();
            var appearance28 = new Infragistics.Win.Appearance();
            var appearance29 = new Infragistics.Win.Appearance();
            var appearance30 = new Infragistics.Win.Appearance();
            var valueListItem7 = new Infragistics.Win.ValueListItem();
            var valueListItem8 = new Infragistics.Win.ValueListItem();
            var valueListItem9 = new Infragistics.Win.ValueListItem();
            var appearance31 = new Infragistics.Win.Appearance();
            var appearance32 = new Infragistics.Win.Appearance();
            var appearance33 = new Infragistics.Win.Appearance();
            var appearance34 = new Infragistics.Win.Appearance();
            var appearance35 = new Infragistics.Win.Appearance();
            var appearance48 = new Infragistics.Win.Appearance();
            var appearance42 = new Infragistics.Win.Appearance();
            var appearance45 = new Infragistics.Win.Appearance();
            var appearance46 = new Infragistics.Win.Appearance();
            var appearance47 = new Infragistics.Win.Appearance();
            this.ugbTipoPolizas = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugbDefinitivas = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosTipoEstado = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uosTipoPoliza = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ugbVigencia = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugbFechas = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHasta = new DevExpress.XtraEditors.DateEdit();
            this.dtpDesde = new DevExpress.XtraEditors.DateEdit();
            this.uosTipoSituacion = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugbFiltros = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugbTipoSeguro = new Infragistics.Win.Misc.UltraGroupBox();
            this.lstRamos = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.ckbTodoSeguro = new System.Windows.Forms.CheckBox();
            this.ugbLocalidad = new Infragistics.Win.Misc.UltraGroupBox();
            this.lstSucursales = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.ckb_stodo = new System.Windows.Forms.CheckBox();
            this.ugbClientes = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtCliente = new DevExpress.XtraEditors.SearchControl();
            this.ckb_ctodo = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTipoPolizas)).BeginInit();
            this.ugbTipoPolizas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDefinitivas)).BeginInit();
            this.ugbDefinitivas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoPoliza)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbVigencia)).BeginInit();
            this.ugbVigencia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFechas)).BeginInit();
            this.ugbFechas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoSituacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFiltros)).BeginInit();
            this.ugbFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTipoSeguro)).BeginInit();
            this.ugbTipoSeguro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstRamos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbLocalidad)).BeginInit();
            this.ugbLocalidad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstSucursales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbClientes)).BeginInit();
            this.ugbClientes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MdiMergeable = false;
            // 
            // utbm_menu.MenuSettings
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            // 
            // utbm_menu.ToolbarSettings
            // 
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 429);
            this.stb_mensages.Size = new System.Drawing.Size(617, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(617, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(617, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 402);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(617, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbFiltros);
            this.frm_Base_Fill_Panel.Controls.Add(this.panel1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(617, 402);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.panel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbFiltros, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            // 
            // progressBar
            // 
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Location = new System.Drawing.Point(208, 116);
            // 
            // ugbTipoPolizas
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.ForeColor = System.Drawing.Color.Transparent;
            this.ugbTipoPolizas.Appearance = appearance1;
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ugbTipoPolizas.ContentAreaAppearance = appearance3;
            this.ugbTipoPolizas.Controls.Add(this.ugbDefinitivas);
            this.ugbTipoPolizas.Controls.Add(this.uosTipoPoliza);
            this.ugbTipoPolizas.Dock = System.Windows.Forms.DockStyle.Left;
            this.ugbTipoPolizas.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ugbTipoPolizas.ForeColor = System.Drawing.Color.Black;
            appearance18.FontData.BoldAsString = "True";
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.ugbTipoPolizas.HeaderAppearance = appearance18;
            this.ugbTipoPolizas.Location = new System.Drawing.Point(0, 0);
            this.ugbTipoPolizas.Name = "ugbTipoPolizas";
            this.ugbTipoPolizas.Size = new System.Drawing.Size(239, 102);
            this.ugbTipoPolizas.TabIndex = 40;
            this.ugbTipoPolizas.Text = "Tipo de Pólizas";
            // 
            // ugbDefinitivas
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.ForeColor = System.Drawing.Color.Transparent;
            this.ugbDefinitivas.Appearance = appearance11;
            this.ugbDefinitivas.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRectangle;
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ugbDefinitivas.ContentAreaAppearance = appearance8;
            this.ugbDefinitivas.Controls.Add(this.uosTipoEstado);
            this.ugbDefinitivas.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ugbDefinitivas.Font = new System.Drawing.Font("Tahoma", 8F);
            appearance16.FontData.BoldAsString = "True";
            this.ugbDefinitivas.HeaderAppearance = appearance16;
            this.ugbDefinitivas.Location = new System.Drawing.Point(3, 50);
            this.ugbDefinitivas.Name = "ugbDefinitivas";
            this.ugbDefinitivas.Size = new System.Drawing.Size(233, 49);
            this.ugbDefinitivas.TabIndex = 40;
            this.ugbDefinitivas.Text = "Definitivas";
            // 
            // uosTipoEstado
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosTipoEstado.Appearance = appearance2;
            this.uosTipoEstado.BackColor = System.Drawing.Color.Transparent;
            this.uosTipoEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.uosTipoEstado.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosTipoEstado.CheckedIndex = 0;
            this.uosTipoEstado.Cursor = System.Windows.Forms.Cursors.Default;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.BorderColor = System.Drawing.Color.Navy;
            valueListItem1.Appearance = appearance19;
            valueListItem1.DataValue = "F";
            valueListItem1.DisplayText = "Facturadas";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No Facturadas";
            this.uosTipoEstado.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosTipoEstado.ItemSpacingVertical = 3;
            this.uosTipoEstado.Location = new System.Drawing.Point(41, 21);
            this.uosTipoEstado.Name = "uosTipoEstado";
            this.uosTipoEstado.Size = new System.Drawing.Size(186, 18);
            this.uosTipoEstado.TabIndex = 46;
            this.uosTipoEstado.Text = "Facturadas";
            // 
            // uosTipoPoliza
            // 
            this.uosTipoPoliza.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosTipoPoliza.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "D";
            valueListItem3.DisplayText = "Definitivas";
            valueListItem6.DataValue = "T";
            valueListItem6.DisplayText = "Temporales";
            valueListItem4.DataValue = "X";
            valueListItem4.DisplayText = "Todas";
            this.uosTipoPoliza.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem6,
            valueListItem4});
            this.uosTipoPoliza.ItemSpacingVertical = 10;
            this.uosTipoPoliza.Location = new System.Drawing.Point(12, 20);
            this.uosTipoPoliza.Name = "uosTipoPoliza";
            this.uosTipoPoliza.Size = new System.Drawing.Size(221, 24);
            this.uosTipoPoliza.TabIndex = 43;
            this.uosTipoPoliza.Text = "Definitivas";
            this.uosTipoPoliza.ValueChanged += new System.EventHandler(this.uosTipoPoliza_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ugbVigencia);
            this.panel1.Controls.Add(this.ugbTipoPolizas);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(617, 102);
            this.panel1.TabIndex = 41;
            // 
            // ugbVigencia
            // 
            appearance23.FontData.BoldAsString = "False";
            appearance23.ForeColor = System.Drawing.Color.Transparent;
            this.ugbVigencia.Appearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Gray;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.ugbVigencia.ContentAreaAppearance = appearance24;
            this.ugbVigencia.Controls.Add(this.ugbFechas);
            this.ugbVigencia.Controls.Add(this.uosTipoSituacion);
            this.ugbVigencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbVigencia.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ugbVigencia.ForeColor = System.Drawing.Color.Black;
            appearance25.FontData.BoldAsString = "True";
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.ugbVigencia.HeaderAppearance = appearance25;
            this.ugbVigencia.Location = new System.Drawing.Point(239, 0);
            this.ugbVigencia.Name = "ugbVigencia";
            this.ugbVigencia.Size = new System.Drawing.Size(378, 102);
            this.ugbVigencia.TabIndex = 41;
            this.ugbVigencia.Text = "Tipo";
            // 
            // ugbFechas
            // 
            appearance26.FontData.BoldAsString = "False";
            appearance26.ForeColor = System.Drawing.Color.Transparent;
            this.ugbFechas.Appearance = appearance26;
            this.ugbFechas.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRectangle;
            appearance27.BorderColor = System.Drawing.Color.Black;
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ugbFechas.ContentAreaAppearance = appearance27;
            this.ugbFechas.Controls.Add(this.ultraLabel34);
            this.ugbFechas.Controls.Add(this.ultraLabel1);
            this.ugbFechas.Controls.Add(this.dtpHasta);
            this.ugbFechas.Controls.Add(this.dtpDesde);
            this.ugbFechas.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ugbFechas.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ugbFechas.ForeColor = System.Drawing.Color.Black;
            appearance28.FontData.BoldAsString = "True";
            this.ugbFechas.HeaderAppearance = appearance28;
            this.ugbFechas.Location = new System.Drawing.Point(3, 50);
            this.ugbFechas.Name = "ugbFechas";
            this.ugbFechas.Size = new System.Drawing.Size(372, 49);
            this.ugbFechas.TabIndex = 3;
            this.ugbFechas.Text = "Fecha de Emisión";
            // 
            // ultraLabel34
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance29;
            this.ultraLabel34.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel34.Location = new System.Drawing.Point(171, 23);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(54, 19);
            this.ultraLabel34.TabIndex = 112;
            this.ultraLabel34.Text = "Hasta : ";
            // 
            // ultraLabel1
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance30;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 19);
            this.ultraLabel1.TabIndex = 113;
            this.ultraLabel1.Text = "Desde : ";
            // 
            // dtpHasta
            // 
            this.dtpHasta.EditValue = null;
            this.dtpHasta.Location = new System.Drawing.Point(231, 22);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dtpHasta.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dtpHasta.Size = new System.Drawing.Size(100, 20);
            this.dtpHasta.TabIndex = 43;
            // 
            // dtpDesde
            // 
            this.dtpDesde.EditValue = null;
            this.dtpDesde.Location = new System.Drawing.Point(65, 22);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dtpDesde.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dtpDesde.Size = new System.Drawing.Size(100, 20);
            this.dtpDesde.TabIndex = 42;
            this.dtpDesde.EditValueChanged += new System.EventHandler(this.dtpDesde_EditValueChanged);
            // 
            // uosTipoSituacion
            // 
            this.uosTipoSituacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "A";
            valueListItem7.DisplayText = "Aplicadas";
            valueListItem8.DataValue = "P";
            valueListItem8.DisplayText = "Pendientes de Aplicar";
            valueListItem9.DataValue = "T";
            valueListItem9.DisplayText = "Todas";
            this.uosTipoSituacion.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.uosTipoSituacion.ItemSpacingVertical = 10;
            this.uosTipoSituacion.Location = new System.Drawing.Point(9, 20);
            this.uosTipoSituacion.Name = "uosTipoSituacion";
            this.uosTipoSituacion.Size = new System.Drawing.Size(349, 24);
            this.uosTipoSituacion.TabIndex = 45;
            // 
            // ugbFiltros
            // 
            appearance31.BorderColor = System.Drawing.Color.Gray;
            this.ugbFiltros.ContentAreaAppearance = appearance31;
            this.ugbFiltros.Controls.Add(this.ugbTipoSeguro);
            this.ugbFiltros.Controls.Add(this.ugbLocalidad);
            this.ugbFiltros.Controls.Add(this.ugbClientes);
            this.ugbFiltros.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance32.FontData.BoldAsString = "True";
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.ugbFiltros.HeaderAppearance = appearance32;
            this.ugbFiltros.Location = new System.Drawing.Point(0, 102);
            this.ugbFiltros.Name = "ugbFiltros";
            this.ugbFiltros.Size = new System.Drawing.Size(617, 300);
            this.ugbFiltros.TabIndex = 53;
            this.ugbFiltros.Text = "Filtrado Por";
            // 
            // ugbTipoSeguro
            // 
            this.ugbTipoSeguro.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRectangle;
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ugbTipoSeguro.ContentAreaAppearance = appearance33;
            this.ugbTipoSeguro.Controls.Add(this.lstRamos);
            this.ugbTipoSeguro.Controls.Add(this.ckbTodoSeguro);
            this.ugbTipoSeguro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbTipoSeguro.Font = new System.Drawing.Font("Tahoma", 8F);
            appearance34.FontData.BoldAsString = "True";
            this.ugbTipoSeguro.HeaderAppearance = appearance34;
            this.ugbTipoSeguro.Location = new System.Drawing.Point(221, 90);
            this.ugbTipoSeguro.Name = "ugbTipoSeguro";
            this.ugbTipoSeguro.Size = new System.Drawing.Size(393, 207);
            this.ugbTipoSeguro.TabIndex = 50;
            this.ugbTipoSeguro.Text = "Ramo(s)";
            // 
            // lstRamos
            // 
            this.lstRamos.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.All;
            this.lstRamos.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstRamos.Location = new System.Drawing.Point(3, 17);
            this.lstRamos.Name = "lstRamos";
            this.lstRamos.Size = new System.Drawing.Size(387, 161);
            this.lstRamos.TabIndex = 54;
            // 
            // ckbTodoSeguro
            // 
            this.ckbTodoSeguro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ckbTodoSeguro.AutoSize = true;
            this.ckbTodoSeguro.Checked = true;
            this.ckbTodoSeguro.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbTodoSeguro.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckbTodoSeguro.Location = new System.Drawing.Point(316, 184);
            this.ckbTodoSeguro.Name = "ckbTodoSeguro";
            this.ckbTodoSeguro.Size = new System.Drawing.Size(65, 17);
            this.ckbTodoSeguro.TabIndex = 53;
            this.ckbTodoSeguro.Text = "Todos";
            this.ckbTodoSeguro.UseVisualStyleBackColor = true;
            // 
            // ugbLocalidad
            // 
            appearance35.FontData.BoldAsString = "False";
            appearance35.ForeColor = System.Drawing.Color.Transparent;
            this.ugbLocalidad.Appearance = appearance35;
            this.ugbLocalidad.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRectangle;
            appearance48.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance48.ForeColor = System.Drawing.Color.Black;
            this.ugbLocalidad.ContentAreaAppearance = appearance48;
            this.ugbLocalidad.Controls.Add(this.lstSucursales);
            this.ugbLocalidad.Controls.Add(this.ckb_stodo);
            this.ugbLocalidad.Dock = System.Windows.Forms.DockStyle.Left;
            this.ugbLocalidad.Font = new System.Drawing.Font("Tahoma", 8F);
            appearance42.FontData.BoldAsString = "True";
            this.ugbLocalidad.HeaderAppearance = appearance42;
            this.ugbLocalidad.Location = new System.Drawing.Point(3, 90);
            this.ugbLocalidad.Name = "ugbLocalidad";
            this.ugbLocalidad.Size = new System.Drawing.Size(218, 207);
            this.ugbLocalidad.TabIndex = 40;
            this.ugbLocalidad.Text = "Oficina(s)";
            // 
            // lstSucursales
            // 
            this.lstSucursales.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.All;
            this.lstSucursales.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstSucursales.Location = new System.Drawing.Point(3, 17);
            this.lstSucursales.Name = "lstSucursales";
            this.lstSucursales.Size = new System.Drawing.Size(212, 161);
            this.lstSucursales.TabIndex = 55;
            // 
            // ckb_stodo
            // 
            this.ckb_stodo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ckb_stodo.AutoSize = true;
            this.ckb_stodo.Checked = true;
            this.ckb_stodo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckb_stodo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckb_stodo.Location = new System.Drawing.Point(141, 184);
            this.ckb_stodo.Name = "ckb_stodo";
            this.ckb_stodo.Size = new System.Drawing.Size(65, 17);
            this.ckb_stodo.TabIndex = 29;
            this.ckb_stodo.Text = "Todos";
            this.ckb_stodo.UseVisualStyleBackColor = true;
            // 
            // ugbClientes
            // 
            appearance45.FontData.BoldAsString = "False";
            appearance45.ForeColor = System.Drawing.Color.Transparent;
            this.ugbClientes.Appearance = appearance45;
            this.ugbClientes.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRectangle;
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ugbClientes.ContentAreaAppearance = appearance46;
            this.ugbClientes.Controls.Add(this.txtCliente);
            this.ugbClientes.Controls.Add(this.ckb_ctodo);
            this.ugbClientes.Dock = System.Windows.Forms.DockStyle.Top;
            this.ugbClientes.Font = new System.Drawing.Font("Tahoma", 8F);
            appearance47.FontData.BoldAsString = "True";
            this.ugbClientes.HeaderAppearance = appearance47;
            this.ugbClientes.Location = new System.Drawing.Point(3, 17);
            this.ugbClientes.Name = "ugbClientes";
            this.ugbClientes.Size = new System.Drawing.Size(611, 73);
            this.ugbClientes.TabIndex = 41;
            this.ugbClientes.Text = "Cliente(s)";
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(9, 20);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.txtCliente.Size = new System.Drawing.Size(590, 20);
            this.txtCliente.TabIndex = 31;
            this.txtCliente.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCliente_ButtonClick);
            // 
            // ckb_ctodo
            // 
            this.ckb_ctodo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ckb_ctodo.AutoSize = true;
            this.ckb_ctodo.Checked = true;
            this.ckb_ctodo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckb_ctodo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckb_ctodo.Location = new System.Drawing.Point(534, 47);
            this.ckb_ctodo.Name = "ckb_ctodo";
            this.ckb_ctodo.Size = new System.Drawing.Size(65, 17);
            this.ckb_ctodo.TabIndex = 30;
            this.ckb_ctodo.Text = "Todos";
            this.ckb_ctodo.UseVisualStyleBackColor = true;
            // 
            // frmListadoNotasCreditoEmision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 450);
            this.Name = "frmListadoNotasCreditoEmision";
            this.Text = "frmListadoNotasCredito";
            this.Load += new System.EventHandler(this.frmListadoNotasCreditoEmision_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTipoPolizas)).EndInit();
            this.ugbTipoPolizas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbDefinitivas)).EndInit();
            this.ugbDefinitivas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoPoliza)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbVigencia)).EndInit();
            this.ugbVigencia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbFechas)).EndInit();
            this.ugbFechas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoSituacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFiltros)).EndInit();
            this.ugbFiltros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbTipoSeguro)).EndInit();
            this.ugbTipoSeguro.ResumeLayout(false);
            this.ugbTipoSeguro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstRamos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbLocalidad)).EndInit();
            this.ugbLocalidad.ResumeLayout(false);
            this.ugbLocalidad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstSucursales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbClientes)).EndInit();
            this.ugbClientes.ResumeLayout(false);
            this.ugbClientes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        override protected void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
