/*
 * Collects a date range, a ledger account and an optional cost center, then runs the
 * "CON_ESTCTACONTABLE" query through the injected filtered-fetch delegate. The result is either
 * shown as a DevExpress report preview or, for its first table, exported to Excel. The
 * parameterized constructor loads the account format and fiscal year from "CON_PAR_T" and sets the
 * dates to the current month. The account and cost-center buttons open search windows whose
 * selection callbacks, Extraer and ExtraerCos, write codes, descriptions and the account's cost
 * flag into the text boxes' Text and Tag, where Consulta reads them. The cost-center search opens
 * only after an account whose Tag is "SI" has been chosen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utilidad_Vo;
using UserControls.Forms_Busqueda;
using Common;
using UserControls.Reportes.Invokes.Contabilidad;
using Utilidad;
using System.ComponentModel;
using UserControls.Reportes.Rpt.Contabilidad;
using DevExpress.XtraReports.UI;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using Utilidad_Base;

namespace UserControls.Reportes.Forms.Contabilidad
{
    public class CON_EstadoCtaContable : Utilidad_Base.frm_Base
    {
        #region Variables Internas
        /// <summary>
        /// Supplies Empresa and Metodo, the first two arguments of every query and search made
        /// here, and the Usuario printed on the report.
        /// </summary>
        private readonly Acceso _acceso;
        /// <summary>
        /// Used for both the parameter load and the report query; each call gets a procedure name
        /// and an ordered argument array.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Attached as the Buscar handler of every search window this form opens.
        /// </summary>
        private readonly TransactionHandler _transaction;
        /// <summary>
        /// Stays 0 until CargarParametros reads it; passed as the third argument to both searches.
        /// </summary>
        private int _anoFiscal;
        private DataSet _ds;
        /// <summary>
        /// Receives the account mask, prompt flag and fill character from the parameter row.
        /// </summary>
        private FormatoCuentas _mask;
        private UltraGroupBox _ultraGroupBox1;
        private UltraDateTimeEditor uccHasta;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel5;
        private UltraDateTimeEditor uccDesde;
        private UltraGroupBox _ultraGroupBox2;
        private UltraTextEditor txtCtaNombre;
        private UltraTextEditor txtCuenta;
        private UltraGroupBox _ugbCentroCosto;
        private UltraTextEditor txtCCosto;
        private IContainer components = null;

        #endregion Variables Internas

        #region Constructores

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public CON_EstadoCtaContable()
        {
            // Builds only the controls; _acceso and both delegates stay null, so loading,
            // searching and querying depend on the parameterized constructor.
            InitializeComponent();
        }

        /// <summary>
        /// Contructor con parámetros
        /// </summary>
        /// <param name="acceso">Variable de Acceso de la Base de Datos y Funciones del Sistema</param>
        /// <param name="traerFiltrado">Función que retorna datos con filtrado de resultados (WHERE)</param>
        /// <param name="transaction">Función para Invocar a las Stored procedures</param>
        public CON_EstadoCtaContable(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            InitializeComponent();
            _anoFiscal = 0;
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;

            // Loads parameters and default dates before the toolbar is configured.
            Inicializar();
            // Hides every standard toolbar button except Export.
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;
        }

        #endregion Constructores

        #region Metodos Internos

        private void Inicializar()
        {
            try
            {
                _mask = new FormatoCuentas();

                CargarParametros();
                // The default range is the whole current month: day 1 through
                // DateTime.DaysInMonth, which gives 28 or 29 in February and 30 or 31 in other
                // months.
                uccDesde.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                uccHasta.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CargarParametros()
        {
            try
            {
                // The parameter lookup is filtered by company and method only.
                var variables = new object[] { _acceso.Empresa, _acceso.Metodo };

                _ds = new DataSet();
                _ds = _traerFiltrado("CON_PAR_T", variables);

                // With several rows the last one wins; with none, the mask keeps its defaults and
                // _anoFiscal stays 0.
                foreach (DataRow dtrow in _ds.Tables[0].Rows)
                {
                    _mask.MaskString = dtrow["PCON_FORCODCTA"].ToString();
                    // Convert.ToBoolean accepts only "True" or "False" text, and Convert.ToChar
                    // needs a one-character string; other values throw and end up in the message
                    // box below.
                    _mask.PromptInclude = Convert.ToBoolean(dtrow["PCON_COMPLECTA"].ToString());
                    _mask.PromptChar = Convert.ToChar(dtrow["PCON_RELLENO"].ToString());
                    _anoFiscal = Convert.ToInt32(dtrow["PCON_ANONATNAC"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private DataSet Consulta()
        {
            // Only the account is required; the cost center may stay empty.
            if (txtCuenta.Text == "")
            {
                MessageBox.Show("Búsque y escoja una cuenta", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCuenta.Focus();
                return null;
            }
            // Argument order matters to the procedure: company, method, account code, cost-center
            // code (from Tag, empty when none), both dates as yyyy-MM-dd with the time dropped,
            // account name, cost-center description, and the account's cost flag.
            var variables = new object[] {
                _acceso.Empresa
                , _acceso.Metodo
                , txtCuenta.Text
                , txtCCosto.Tag ?? ""
                , uccDesde.DateTime.ToString("yyyy-MM-dd")
                , uccHasta.DateTime.ToString("yyyy-MM-dd")
                , txtCtaNombre.Text
                , txtCCosto.Text ?? ""
                , txtCuenta.Tag.ToString()
            };

            // The result must hold at least three tables; fewer makes the renames throw, and the
            // calling method's catch reports the error.
            var ds = _traerFiltrado("CON_ESTCTACONTABLE", variables);
            ds.Tables[0].TableName = "CON_ESTCTACONTABLE";
            ds.Tables[1].TableName = "CUENTA";
            ds.Tables[2].TableName = "IMAGEN";
            return ds;
        }

        #endregion Metodos Internos

        #region Metodos del Control

        #region Impresion

        /// <summary>
        /// Print path: show the splash, run the query, and bind the whole DataSet to the report; a
        /// null result means validation already showed its message.
        /// </summary>
        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);

                var ds = Consulta();

                if (ds == null)
                {
                    OcultarSplash();
                    return;
                }

                var rpt = new rptEstadoCtaContable
                {
                    DataSource = ds,
                };

                // Dates print as day/month/year, independent of the ISO format sent to the query.
                rpt.lblPeriodo.Text = string.Format("Fecha Desde : {0:dd/MM/yyyy} - Fecha Hasta : {1:dd/MM/yyyy}", uccDesde.DateTime, uccHasta.DateTime);
                rpt.lblUsuario.Text = _acceso.Usuario.ToString();
                rpt.lblCtaDet.Text = txtCuenta.Text;
                rpt.lblCtaDetDes.Text = txtCtaNombre.Text;

                // Builds the report pages before the preview opens; the splash is hidden only
                // after ShowPreview returns.
                rpt.CreateDocument();
                var printTool = new ReportPrintTool(rpt)
                {
                    AutoShowParametersPanel = false
                };
                printTool.ShowPreview();
                OcultarSplash();
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Export path: binds only the first table to the grid and writes it to an .xlsx file.
        /// </summary>
        public override void metExportarFormaBase()
        {
            try
            {
                MostrarSplash(this);

                var ds = Consulta();

                if (ds == null)
                {
                    OcultarSplash();
                    return;
                }

                gridControl1.DataSource = ds.Tables[0];
                gridControl1.RefreshDataSource();
                // The timestamp suffix is day, month, year, hour, minute and second, so names
                // repeat only within the same second.
                CargaDeExcel.ExportExcel(gridControl1, string.Format("ReporteEstadoCta_{0:ddMMyyyyHHmmss}.xlsx", DateTime.Now));
                OcultarSplash();
                mensaje("Reporte procesado");
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #endregion

        #region Controles

        #region txtCuenta
        /// <summary>
        /// Opens the account search docked at the bottom of the MDI parent, restoring this window
        /// first if it is maximized.
        /// </summary>
        private void txtCuenta_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                var formSeguros = new Busqueda_Inteligente(this);
                if (WindowState == FormWindowState.Maximized)
                    WindowState = FormWindowState.Normal;

                formSeguros.MdiParent = MdiParent;
                formSeguros.Dock = DockStyle.Bottom;
                // Searching runs through _transaction, and the chosen row comes back through
                // Extraer.
                formSeguros.Buscar += _transaction;
                formSeguros.Exportar += Extraer;
                formSeguros.sp_bus.InitializeLayout += sp_bus_InitializeLayout;
                formSeguros.Procedimiento = "CON_CXA_CS";
                formSeguros.NumeroColumnaCampoConsulta = 3;
                formSeguros.NumeroColumnaValorConsulta = 4;
                // Company, method and fiscal year, followed by three fixed values passed as they
                // are.
                var variables = new object[] { _acceso.Empresa, _acceso.Metodo, _anoFiscal, "0", "%", "True" };

                formSeguros.DatosBusqueda = variables;
                formSeguros.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears any sort and sets widths by column key; a missing key throws and is shown as a
        /// message.
        /// </summary>
        private static void sp_bus_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                var ultra = (UltraGridBase)sender;

                ultra.DisplayLayout.Bands[0].ResetSortedColumns();
                var columns = ultra.DisplayLayout.Bands[0].Columns;
                columns["Codigo"].Width = 120;
                columns["DESCRIPCION"].Width = 250;
                columns["MOVIMIENTO"].Width = 80;
                columns["NIVEL"].Width = 100;
                columns["COSTO"].Width = 80;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion txtCuenta

        #region txtCCosto
        private void txtCCosto_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // Does nothing until an account is chosen.
                if (txtCuenta.Text.Trim() == "")
                    return;

                // The Tag holds the account's COSTO value set by Extraer; only "SI" allows picking
                // a cost center.
                if (txtCuenta.Tag.ToString() == "SI")
                {
                    var formSeguros = new Busqueda_Inteligente(this);
                    if (WindowState == FormWindowState.Maximized)
                        WindowState = FormWindowState.Normal;

                    formSeguros.MdiParent = MdiParent;
                    formSeguros.Dock = DockStyle.Bottom;
                    formSeguros.Buscar += _transaction;
                    formSeguros.Exportar += ExtraerCos;
                    formSeguros.sp_bus.InitializeLayout += sp_busCosto_InitializeLayout;
                    formSeguros.Procedimiento = "CON_COS_CS";
                    formSeguros.NumeroColumnaCampoConsulta = 3;
                    formSeguros.NumeroColumnaValorConsulta = 4;
                    var variables = new object[] { _acceso.Empresa, _acceso.Metodo, _anoFiscal, "0", "%", "True" };

                    formSeguros.DatosBusqueda = variables;
                    formSeguros.Show();
                }
                else
                    MessageBox.Show("La Cuenta no maneja centro de Costos", "Nota", MessageBoxButtons.OK, MessageBoxIcon.None);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same layout handling as the account search, for the three cost-center columns.
        /// </summary>
        private void sp_busCosto_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                var ultra = (UltraGridBase)sender;

                ultra.DisplayLayout.Bands[0].ResetSortedColumns();
                var columns = ultra.DisplayLayout.Bands[0].Columns;
                columns["Codigo"].Width = 80;
                columns["DESCRIPCION"].Width = 280;
                columns["MOVIMIENTO"].Width = 80;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion txtCCosto

        #region Extraer

        #region Extraer
        /// <summary>
        /// Receives the search selection; only the first row of the first table is used, and null
        /// or empty input is ignored.
        /// </summary>
        public void Extraer(DataSet ds)
        {
            try
            {
                if (ds == null)
                    return;

                if (ds.Tables.Count <= 0)
                    return;

                if (ds.Tables[0].Rows.Count <= 0)
                    return;

                // Only movement accounts ("SI") are accepted; anything else clears the account.
                if (ds.Tables[0].Rows[0]["MOVIMIENTO"].ToString() == "SI")
                {
                    txtCuenta.Text = ds.Tables[0].Rows[0]["CODIGO"].ToString();
                    txtCtaNombre.Text = ds.Tables[0].Rows[0]["DESCRIPCION"].ToString();
                    // The cost flag goes in Tag; Consulta sends it as the last argument, and the
                    // cost-center button checks it.
                    txtCuenta.Tag = ds.Tables[0].Rows[0]["COSTO"].ToString();
                    // Clears any earlier cost center so it cannot stay paired with a different
                    // account.
                    txtCCosto.Text = "";
                    txtCCosto.Tag = "";
                    // The group stays enabled unless the flag is exactly "NO", so an empty flag
                    // also enables it.
                    _ugbCentroCosto.Enabled = (txtCuenta.Tag.ToString() != "NO");
                }
                else
                {
                    MessageBox.Show("La Cuenta debe ser de movimiento", "Nota", MessageBoxButtons.OK, MessageBoxIcon.None);
                    txtCuenta.Text = "";
                    txtCtaNombre.Text = "";
                    txtCuenta.Tag = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Unlike the account box, the cost-center code is kept in Tag and its description in Text;
        /// Consulta sends them in that order.
        /// </summary>
        public void ExtraerCos(DataSet ds)
        {
            try
            {
                if (ds == null)
                    return;

                if (ds.Tables.Count <= 0)
                    return;

                if (ds.Tables[0].Rows.Count <= 0)
                    return;

                if (ds.Tables[0].Rows[0]["MOVIMIENTO"].ToString() == "SI")
                {
                    txtCCosto.Tag = ds.Tables[0].Rows[0]["CODIGO"].ToString();
                    txtCCosto.Text = ds.Tables[0].Rows[0]["DESCRIPCION"].ToString();
                }
                else
                {
                    // A cost center that is not a movement one clears the selected account text,
                    // name and Tag.
                    MessageBox.Show("El centro de costo  debe ser de movimiento", "Nota", MessageBoxButtons.OK, MessageBoxIcon.None);
                    txtCuenta.Text = "";
                    txtCtaNombre.Text = "";
                    txtCuenta.Tag = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        #endregion

        /// <summary>
        /// Because the box is read-only, Delete or Backspace is the only way to clear the cost
        /// center, and it empties both Text and Tag.
        /// </summary>
        private void txtCCosto_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((e.KeyCode != Keys.Delete) && (e.KeyCode != Keys.Back)) return;
                txtCCosto.Text = "";
                txtCCosto.Tag = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Diseñador

        /// <summary>
        /// Disposes designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: date group, account group and cost-center group stacked in the fill
        /// panel; the account and cost-center boxes are read-only and change only through their
        /// buttons and KeyDown handlers wired at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("CtaContable");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("CtaContable");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CON_EstadoCtaContable));
            this._ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uccHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uccDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this._ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtCtaNombre = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this._ugbCentroCosto = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtCCosto = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox1)).BeginInit();
            this._ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uccHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uccDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox2)).BeginInit();
            this._ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ugbCentroCosto)).BeginInit();
            this._ugbCentroCosto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCCosto)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 207);
            this.stb_mensages.Size = new System.Drawing.Size(433, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 180);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(433, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 180);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(433, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 180);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(433, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this._ugbCentroCosto);
            this.frm_Base_Fill_Panel.Controls.Add(this._ultraGroupBox2);
            this.frm_Base_Fill_Panel.Controls.Add(this._ultraGroupBox1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(433, 180);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this._ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this._ultraGroupBox2, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this._ugbCentroCosto, 0);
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
            // 
            // _ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this._ultraGroupBox1.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this._ultraGroupBox1.ContentAreaAppearance = appearance2;
            this._ultraGroupBox1.Controls.Add(this.uccHasta);
            this._ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this._ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this._ultraGroupBox1.Controls.Add(this.uccDesde);
            this._ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearance3.FontData.BoldAsString = "True";
            this._ultraGroupBox1.HeaderAppearance = appearance3;
            this._ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this._ultraGroupBox1.Name = "_ultraGroupBox1";
            this._ultraGroupBox1.Size = new System.Drawing.Size(433, 54);
            this._ultraGroupBox1.TabIndex = 282;
            this._ultraGroupBox1.Text = "Fecha";
            // 
            // uccHasta
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.uccHasta.Appearance = appearance4;
            this.uccHasta.BackColor = System.Drawing.Color.White;
            this.uccHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.uccHasta.Location = new System.Drawing.Point(267, 19);
            this.uccHasta.MaximumSize = new System.Drawing.Size(147, 19);
            this.uccHasta.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.uccHasta.Name = "uccHasta";
            this.uccHasta.Size = new System.Drawing.Size(94, 22);
            this.uccHasta.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(205, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 287;
            this.ultraLabel1.Text = "Hasta:";
            // 
            // ultraLabel5
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel5.Location = new System.Drawing.Point(9, 19);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel5.TabIndex = 286;
            this.ultraLabel5.Text = "Desde:";
            // 
            // uccDesde
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Black;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.uccDesde.Appearance = appearance8;
            this.uccDesde.BackColor = System.Drawing.Color.White;
            this.uccDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.uccDesde.Location = new System.Drawing.Point(70, 20);
            this.uccDesde.MaximumSize = new System.Drawing.Size(147, 19);
            this.uccDesde.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.uccDesde.Name = "uccDesde";
            this.uccDesde.Size = new System.Drawing.Size(94, 22);
            this.uccDesde.TabIndex = 1;
            // 
            // _ultraGroupBox2
            // 
            appearance9.BorderColor = System.Drawing.Color.Black;
            this._ultraGroupBox2.ContentAreaAppearance = appearance9;
            this._ultraGroupBox2.Controls.Add(this.txtCtaNombre);
            this._ultraGroupBox2.Controls.Add(this.txtCuenta);
            this._ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            appearance10.FontData.BoldAsString = "True";
            this._ultraGroupBox2.HeaderAppearance = appearance10;
            this._ultraGroupBox2.Location = new System.Drawing.Point(0, 54);
            this._ultraGroupBox2.Name = "_ultraGroupBox2";
            this._ultraGroupBox2.Size = new System.Drawing.Size(433, 73);
            this._ultraGroupBox2.TabIndex = 283;
            this._ultraGroupBox2.Text = "Cuenta Contable";
            // 
            // txtCtaNombre
            // 
            this.txtCtaNombre.Location = new System.Drawing.Point(6, 43);
            this.txtCtaNombre.Name = "txtCtaNombre";
            this.txtCtaNombre.ReadOnly = true;
            this.txtCtaNombre.Size = new System.Drawing.Size(407, 22);
            this.txtCtaNombre.TabIndex = 4;
            // 
            // txtCuenta
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            editorButton1.Key = "CtaContable";
            this.txtCuenta.ButtonsRight.Add(editorButton1);
            this.txtCuenta.Location = new System.Drawing.Point(6, 17);
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.ReadOnly = true;
            this.txtCuenta.Size = new System.Drawing.Size(211, 22);
            this.txtCuenta.TabIndex = 3;
            this.txtCuenta.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtCuenta_EditorButtonClick);
            // 
            // _ugbCentroCosto
            // 
            appearance11.BorderColor = System.Drawing.Color.Black;
            this._ugbCentroCosto.ContentAreaAppearance = appearance11;
            this._ugbCentroCosto.Controls.Add(this.txtCCosto);
            this._ugbCentroCosto.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance12.FontData.BoldAsString = "True";
            this._ugbCentroCosto.HeaderAppearance = appearance12;
            this._ugbCentroCosto.Location = new System.Drawing.Point(0, 127);
            this._ugbCentroCosto.Name = "_ugbCentroCosto";
            this._ugbCentroCosto.Size = new System.Drawing.Size(433, 53);
            this._ugbCentroCosto.TabIndex = 287;
            this._ugbCentroCosto.Text = "Centro de Costo";
            // 
            // txtCCosto
            // 
            appearance13.Image = resources.GetObject("appearance2.Image");
            editorButton2.Appearance = appearance13;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            editorButton2.Key = "CtaContable";
            this.txtCCosto.ButtonsRight.Add(editorButton2);
            this.txtCCosto.Location = new System.Drawing.Point(6, 20);
            this.txtCCosto.Name = "txtCCosto";
            this.txtCCosto.ReadOnly = true;
            this.txtCCosto.Size = new System.Drawing.Size(407, 22);
            this.txtCCosto.TabIndex = 5;
            this.txtCCosto.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtCCosto_EditorButtonClick);
            this.txtCCosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCCosto_KeyDown);
            // 
            // CON_EstadoCtaContable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 228);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CON_EstadoCtaContable";
            this.Text = "ConEstadoCuentaContable";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox1)).EndInit();
            this._ultraGroupBox1.ResumeLayout(false);
            this._ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uccHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uccDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox2)).EndInit();
            this._ultraGroupBox2.ResumeLayout(false);
            this._ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ugbCentroCosto)).EndInit();
            this._ugbCentroCosto.ResumeLayout(false);
            this._ugbCentroCosto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCCosto)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Diseñador
    }
}
