/*
 * Builds the filter form for a chart-of-accounts report. On construction it reads account-code
 * mask settings and the default month and year through CON_PAR_T, then loads the classification
 * and month lists through CON_CATCTA_MASI. Changing the year reloads those lists, and choosing a
 * second classification loads its values through CON_VCLA_T. Print and export both call Consultar,
 * which checks the filters and fetches CON_CATCTA_I. Print previews one of two DevExpress reports,
 * and export writes the first table to an Excel file through a grid. Every fetch overwrites the
 * shared _ds, so _ds holds whatever was loaded last.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using UserControls.Reportes.Rpt.Contabilidad;
using UserControls.Reportes.Invokes.Contabilidad;
using Utilidad;
using Utilidad_Base;
using Common;
using Utilidad_Vo;
namespace UserControls.Reportes.Forms.Contabilidad
{
    public class ConCatalogoCuentas : frm_Base
    {
        /// <summary>
        /// Builds the controls only: no data is loaded and _anoFiscal stays 0, so print or export
        /// from this instance stops in Consultar with the not-initialized message.
        /// </summary>
        public ConCatalogoCuentas()
        {
            InitializeComponent();
        }
        #region Inicializar Variables
        /// <summary>
        /// Data-access delegate that every query goes through; it takes a query name and a
        /// positional argument array and returns a DataSet.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado = null;
        private readonly Acceso _acceso;
        /// <summary>
        /// Zero means the accounting year is unknown, and Consultar refuses to run while it is 0;
        /// CargarParametros and ActivarAnio set it.
        /// </summary>
        private int _anoFiscal;
        /// <summary>
        /// Month code taken from the parameter row and selected in cboPeriodo once the month list
        /// is bound.
        /// </summary>
        private int _periodoActual;
        /// <summary>
        /// Shared result holder that the parameter, list, year and classification-value loads each
        /// replace.
        /// </summary>
        private DataSet _ds;
        /// <summary>
        /// Holds the account-code mask string, prompt inclusion flag and prompt character read from
        /// the parameter row.
        /// </summary>
        private FormatoCuentas _mask;
        #endregion

        #region Metodos y Eventos
        public ConCatalogoCuentas(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            // Starting from 0 means that if the parameter load fails, the form stays in the
            // not-initialized state.
            _anoFiscal = 0;
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            // Runs only after both fields are assigned, because every load inside it uses _acceso
            // and _traerFiltrado.
            Inicializar();
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;
        }
        /// <summary>
        /// Print entry point called by the base form; the splash is hidden on the early return, on
        /// success and in the catch.
        /// </summary>
        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);
                DataSet ds = Consultar();
                if (ds == null)
                {
                    OcultarSplash();
                    return;
                }

                // Renaming lets the report bind its data members by name; a result with fewer than
                // two tables throws here and is reported by the catch.
                ds.Tables[0].TableName = "CON_CATCTA_I";
                ds.Tables[1].TableName = "IMAGEN";
                
                // The same checkbox value is also one of the arguments Consultar sends, and here
                // it picks which report class to preview.
                if (checkInclSald.Checked)
                {
                    rptCatalogoCuentasSaldos reportcuentasaldos = new rptCatalogoCuentasSaldos();
                    reportcuentasaldos.DataSource = ds;
                    reportcuentasaldos.lblUsuario.Text = _acceso.Usuario.ToString();
                    reportcuentasaldos.lblPeriodo.Text = "Periodo : " + cboPeriodo.Text + "/" + txtAnio.Text;
                    // The document is generated before the print tool is built so the preview
                    // opens already rendered.
                    reportcuentasaldos.CreateDocument();
                    ReportPrintTool pt = new ReportPrintTool(reportcuentasaldos);
                    pt.AutoShowParametersPanel = false;
                    pt.ShowPreview();
                }
                else
                {
                    rptCatalogoCuentas report = new rptCatalogoCuentas();
                    report.DataSource = ds;
                    report.lblUsuario.Text = _acceso.Usuario.ToString();
                    report.lblPeriodo.Text = "Periodo : " + cboPeriodo.Text + "/" + txtAnio.Text;
                    report.CreateDocument();
                    ReportPrintTool pt = new ReportPrintTool(report);
                    pt.AutoShowParametersPanel = false;
                    pt.ShowPreview();
                }
                OcultarSplash();
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show("Ocurrio un error al consultar\n" + ex.Message, "Administrador",
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Excel export; the menu is disabled first so it cannot be triggered again while running,
        /// and is re-enabled on every exit path.
        /// </summary>
        public override void metExportarFormaBase()
        {
            utbm_menu.Enabled = false;
            try
            {
                
                MostrarSplash(this);
                DataSet ds = Consultar();
                if (ds == null)
                {
                    OcultarSplash();
                    utbm_menu.Enabled = true;
                    return;
                }
                // Only the first table is exported, and the grid serves as the export source.
                gridControl1.DataSource = ds.Tables[0];
                gridControl1.RefreshDataSource();
                // The name carries a day-month-year-hour-minute-second stamp, so exports made in
                // different seconds get different files.
                Utilidad.CargaDeExcel.ExportExcel(gridControl1, string.Format("ReportePlanCuentas_{0:ddMMyyyyHHmmss}.xlsx", DateTime.Now));
                OcultarSplash();
                mensaje("Reporte procesado");
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            utbm_menu.Enabled = true;
        }
        private void Inicializar()
        {
            try
            {
                _mask = new FormatoCuentas();
                // Must run before the list query, because it sets the _anoFiscal passed below and
                // the _periodoActual selected afterwards.
                CargarParametros();
                object[] objInst = { _acceso.Empresa, _acceso.Metodo, _anoFiscal };
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_CATCTA_MASI", objInst);

                cboClasificacion1.DataSource = _ds.Tables[0];
                // The second classification combo gets its own copy of the table rather than
                // sharing the first combo's instance.
                cboClasificacion2.DataSource = _ds.Tables[0].Copy();
                cboPeriodo.DataSource = _ds.Tables[1];
                // Selects by CODIGO, since cbo_periodo_InitializeLayout makes CODIGO the value
                // member; a code missing from table 1 leaves nothing selected.
                cboPeriodo.Value = _periodoActual;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// The year is stored before the fetch, so Consultar uses it even if the reload fails; only
        /// cboClasificacion1 and cboPeriodo are rebound, and cboClasificacion2 keeps its earlier
        /// copy.
        /// </summary>
        private void ActivarAnio(int anio)
        {
            _anoFiscal = anio;
            try
            {
                object[] objInst = { _acceso.Empresa, _acceso.Metodo, anio };
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_CATCTA_MASI", objInst);

                if (_ds.Tables.Count > 0)
                {
                    cboClasificacion1.DataSource = _ds.Tables[0];
                    cboPeriodo.DataSource = _ds.Tables[1];
                };
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Fires when focus leaves the year editor and reloads the month and classification lists
        /// for the typed year.
        /// </summary>
        private void txtAnio_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A cleared editor leaves the months as they are.
            if (txtAnio.Value == DBNull.Value)
                return;
            ActivarAnio(int.Parse(txtAnio.Value.ToString()));
        }

        /// <summary>
        /// Each row overwrites the previous values, so with several rows the last one wins; with
        /// none, _anoFiscal stays 0. A conversion error jumps to the catch and leaves the later
        /// fields unchanged.
        /// </summary>
        private void CargarParametros()
        {
            try
            {
                object[] objInst = { _acceso.Empresa, _acceso.Metodo };
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_PAR_T", objInst);
                foreach (DataRow dr in _ds.Tables[0].Rows)
                {
                    _mask.MaskString = dr["PCON_FORCODCTA"].ToString();
                    _mask.PromptInclude = Convert.ToBoolean(dr["PCON_COMPLECTA"].ToString());
                    _mask.PromptChar = Convert.ToChar(dr["PCON_RELLENO"].ToString());
                    // The month shown here is the raw parameter text; Inicializar later selects
                    // the month by code once the list is bound.
                    cboPeriodo.Text = dr["PCON_MESNATNAC"].ToString();
                    txtAnio.Text = dr["PCON_ANONATNAC"].ToString();
                    _periodoActual = Convert.ToInt32(dr["PCON_MESNATNAC"].ToString());
                    _anoFiscal = Convert.ToInt32(dr["PCON_ANONATNAC"].ToString());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Returns null after showing a message when the filters are invalid, and both callers
        /// treat null as a signal to stop.
        /// </summary>
        private System.Data.DataSet Consultar()
        {
            string cla1 = "";
            string cla2 = "";
            string claval1 = "";
            string claval2 = "";
            if (_anoFiscal == 0)
            {
                MessageBox.Show("Sistema Contable no Inicializado");
                return null;
            }
            // An empty combo text counts as no selection, and Value is read only when text is
            // present.
            if (!cboClasificacion1.Text.Equals(""))
                cla1 = cboClasificacion1.Value.ToString();
            if (!cboClasificacion2.Text.Equals(""))
                cla2 = cboClasificacion2.Value.ToString();
            if (!cboClasificacionValor1.Text.Equals(""))
                claval1 = cboClasificacionValor1.Value.ToString();
            if (!cboClasificacionValor2.Text.Equals(""))
                claval2 = cboClasificacionValor2.Value.ToString();
            // A chosen second classification needs at least one of its two values, for example
            // cla2 set with claval1 and claval2 both empty is rejected; otherwise classification
            // grouping needs cla1.
            if (!cla2.Equals(""))
            {
                if (claval1.Equals("") && claval2.Equals(""))
                {
                    MessageBox.Show("por favor Seleccione por lo menos un valor del Clasificación","Atención");
                    return null;
                }
            }
            else if (_rbClasificacion.Checked)
            {
                if (cla1.Equals(""))
                {
                    MessageBox.Show("por favor Seleccione la Clasificación por tipo de Agrupación","Atención");
                    return null;
                }
            }
            // The server receives these values by position, so their order must not change. The
            // year is the one typed, whose months the period combo holds.
            object[] objInst = { _acceso.Empresa, _acceso.Metodo, txtAnio.Value, cboPeriodo.Value, checkInclAsieLiq.Checked, checkInclSald.Checked, _rbTipo.Checked, _rbClasificacion.Checked, cla1, cla2, claval1, claval2, "TODO" };
            // Any exception thrown by the fetch reaches the catch in the print or export handler.
            System.Data.DataSet ds = _traerFiltrado("CON_CATCTA_I", objInst);

            return ds;
        }

        #endregion

        #region Eventos controles

        /// <summary>
        /// The first classification combo starts disabled with _rbTipo checked; its text is not
        /// cleared on switching back, and Consultar reads cla1 whenever that text is non-empty.
        /// </summary>
        private void rb_clasificacion_ChekedChanged(object sender, EventArgs e)
        {
            cboClasificacion1.Enabled = _rbClasificacion.Checked;
        }

        /// <summary>
        /// Loads the values for the chosen classification and gives each value combo its own copy;
        /// when the text is empty the value combos turn read-only but keep their previous data.
        /// </summary>
        private void cbo_clasificacion2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!cboClasificacion2.Text.Equals(""))
                {
                    object[] objInst = { _acceso.Empresa, _acceso.Metodo, cboClasificacion2.Value, "", "TODOS" };
                    _ds = new DataSet();
                    _ds = _traerFiltrado("CON_VCLA_T", objInst);
                    cboClasificacionValor1.DataSource = _ds.Tables[0].Copy();
                    cboClasificacionValor2.DataSource = _ds.Tables[0].Copy();
                    cboClasificacionValor1.ReadOnly = false;
                    cboClasificacionValor2.ReadOnly = false;
                }
                else
                {
                    cboClasificacionValor1.ReadOnly = true;
                    cboClasificacionValor2.ReadOnly = true;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        private void cbo_clasificacion1_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // "btoLimp" is the key of the left editor button that the designer adds to each
            // classification combo.
            if (e.Button.Key.Equals("btoLimp"))
                cboClasificacion1.Text = "";
        }

        private void cbo_clasificacion2_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key.Equals("btoLimp"))
            {
                // Both value combos are cleared together with the classification, since their
                // lists were loaded for it.
                cboClasificacion2.Text = "";
                cboClasificacionValor2.Text = "";
                cboClasificacionValor1.Text = "";
            }
        }

        private void cbo_clasificacionValor2_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key.Equals("btoLimp"))
                cboClasificacionValor2.Text = "";
        }

        private void cbo_clasificacionValor1_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key.Equals("btoLimp"))
                cboClasificacionValor1.Text = "";
        }

        /// <summary>
        /// Leaves only DESCRIPCION visible, captioned MESES, and requires that column whenever any
        /// columns exist; CODIGO becomes the Value that _periodoActual and Consultar rely on.
        /// </summary>
        private void cbo_periodo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraCombo cbo = (UltraCombo)sender;
            UltraGridBand band = cbo.DisplayLayout.Bands[0];
            ColumnsCollection columns = band.Columns;

            if (columns.Count > 0)
            {
                foreach (UltraGridColumn col in columns)
                {
                    col.Hidden = true;

                }
                columns["DESCRIPCION"].Hidden = false;
                columns["DESCRIPCION"].Header.Caption = "MESES";
                columns["DESCRIPCION"].Width = 100;
            }
            cbo.DisplayMember = "DESCRIPCION";
            cbo.ValueMember = "CODIGO";
        }

        /// <summary>
        /// Shows DESCRIPCION while Value returns CODIGO, which is what Consultar sends as cla1.
        /// </summary>
        private void cbo_clasificacion1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraCombo cbo = (UltraCombo)sender;
            cbo.DisplayMember = "DESCRIPCION";
            cbo.ValueMember = "CODIGO";
        }

        private void cbo_clasificacionValor1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraCombo cbo = (UltraCombo)sender;
            cbo.DisplayMember = "DESCRIPCION";
            cbo.ValueMember = "CODIGO";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        private Infragistics.Win.Misc.UltraGroupBox _ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cboPeriodo;
        private Infragistics.Win.Misc.UltraGroupBox _ultraGroupBox4;
        private Infragistics.Win.UltraWinGrid.UltraCombo cboClasificacion1;
        private System.Windows.Forms.RadioButton _rbTipo;
        private System.Windows.Forms.RadioButton _rbClasificacion;
        private Infragistics.Win.Misc.UltraGroupBox _ultraGroupBox5;
        private Infragistics.Win.UltraWinGrid.UltraCombo cboClasificacionValor2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cboClasificacionValor1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cboClasificacion2;
        private System.Windows.Forms.Label _label2;
        /// <summary>
        /// Hidden in the designer and never set in code, so the flag Consultar sends stays at its
        /// default unchecked value.
        /// </summary>
        private System.Windows.Forms.CheckBox checkInclAsieLiq;
        private System.Windows.Forms.CheckBox checkInclSald;
        /// <summary>
        /// Four-digit mask with a range of 0 to 9999; its Validating handler reloads the
        /// year-dependent lists.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtAnio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel _ultraLabel1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout; it also wires the year, radio and combo event handlers that drive the
        /// reloads above.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConCatalogoCuentas));
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this._ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this._ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAnio = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.cboPeriodo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this._ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cboClasificacion1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this._rbTipo = new System.Windows.Forms.RadioButton();
            this._rbClasificacion = new System.Windows.Forms.RadioButton();
            this._ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cboClasificacionValor2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cboClasificacionValor1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cboClasificacion2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this._label2 = new System.Windows.Forms.Label();
            this.checkInclAsieLiq = new System.Windows.Forms.CheckBox();
            this.checkInclSald = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox1)).BeginInit();
            this._ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox4)).BeginInit();
            this._ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox5)).BeginInit();
            this._ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacionValor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacionValor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacion2)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 298);
            this.stb_mensages.Size = new System.Drawing.Size(551, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 271);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(551, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 271);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(551, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 271);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(551, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.checkInclAsieLiq);
            this.frm_Base_Fill_Panel.Controls.Add(this.checkInclSald);
            this.frm_Base_Fill_Panel.Controls.Add(this._ultraGroupBox5);
            this.frm_Base_Fill_Panel.Controls.Add(this._ultraGroupBox4);
            this.frm_Base_Fill_Panel.Controls.Add(this._ultraGroupBox1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(551, 271);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this._ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this._ultraGroupBox4, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this._ultraGroupBox5, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.checkInclSald, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.checkInclAsieLiq, 0);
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
            appearance1.BorderColor = System.Drawing.Color.Black;
            this._ultraGroupBox1.ContentAreaAppearance = appearance1;
            this._ultraGroupBox1.Controls.Add(this._ultraLabel1);
            this._ultraGroupBox1.Controls.Add(this.ultraLabel25);
            this._ultraGroupBox1.Controls.Add(this.txtAnio);
            this._ultraGroupBox1.Controls.Add(this.cboPeriodo);
            appearance2.FontData.BoldAsString = "True";
            this._ultraGroupBox1.HeaderAppearance = appearance2;
            this._ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this._ultraGroupBox1.Name = "_ultraGroupBox1";
            this._ultraGroupBox1.Size = new System.Drawing.Size(298, 53);
            this._ultraGroupBox1.TabIndex = 269;
            this._ultraGroupBox1.Text = "Periodo";
            // 
            // _ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this._ultraLabel1.Appearance = appearance3;
            this._ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this._ultraLabel1.Location = new System.Drawing.Point(199, 21);
            this._ultraLabel1.Name = "_ultraLabel1";
            this._ultraLabel1.Size = new System.Drawing.Size(41, 19);
            this._ultraLabel1.TabIndex = 286;
            this._ultraLabel1.Text = "Año";
            // 
            // ultraLabel25
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance4;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel25.Location = new System.Drawing.Point(9, 21);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel25.TabIndex = 285;
            this.ultraLabel25.Text = "Mes ";
            // 
            // txtAnio
            // 
            this.txtAnio.Location = new System.Drawing.Point(246, 19);
            this.txtAnio.MaskInput = "nnnn";
            this.txtAnio.MaxValue = 9999;
            this.txtAnio.MinValue = 0;
            this.txtAnio.Name = "txtAnio";
            this.txtAnio.Size = new System.Drawing.Size(46, 22);
            this.txtAnio.SpinIncrement = 1;
            this.txtAnio.TabIndex = 284;
            this.txtAnio.Validating += new System.ComponentModel.CancelEventHandler(this.txtAnio_Validating);
            // 
            // cboPeriodo
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.cboPeriodo.DisplayLayout.Appearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.cboPeriodo.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Arial";
            appearance7.FontData.SizeInPoints = 10F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPeriodo.DisplayLayout.Override.HeaderAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboPeriodo.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboPeriodo.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.cboPeriodo.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboPeriodo.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(70, 20);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(123, 22);
            this.cboPeriodo.TabIndex = 259;
            this.cboPeriodo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_periodo_InitializeLayout);
            // 
            // _ultraGroupBox4
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this._ultraGroupBox4.Appearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Black;
            this._ultraGroupBox4.ContentAreaAppearance = appearance11;
            this._ultraGroupBox4.Controls.Add(this.cboClasificacion1);
            this._ultraGroupBox4.Controls.Add(this._rbTipo);
            this._ultraGroupBox4.Controls.Add(this._rbClasificacion);
            appearance12.FontData.BoldAsString = "True";
            this._ultraGroupBox4.HeaderAppearance = appearance12;
            this._ultraGroupBox4.Location = new System.Drawing.Point(12, 71);
            this._ultraGroupBox4.Name = "_ultraGroupBox4";
            this._ultraGroupBox4.Size = new System.Drawing.Size(529, 72);
            this._ultraGroupBox4.TabIndex = 288;
            this._ultraGroupBox4.Text = "Agrupado por";
            // 
            // cboClasificacion1
            // 
            appearance13.Image = resources.GetObject("appearance24.Image");
            editorButton1.Appearance = appearance13;
            editorButton1.Key = "btoLimp";
            this.cboClasificacion1.ButtonsLeft.Add(editorButton1);
            appearance14.BackColor = System.Drawing.Color.White;
            this.cboClasificacion1.DisplayLayout.Appearance = appearance14;
            this.cboClasificacion1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.cboClasificacion1.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Arial";
            appearance16.FontData.SizeInPoints = 10F;
            appearance16.ForeColor = System.Drawing.Color.White;
            appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboClasificacion1.DisplayLayout.Override.HeaderAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClasificacion1.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClasificacion1.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.cboClasificacion1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboClasificacion1.DropDownWidth = 300;
            this.cboClasificacion1.Enabled = false;
            this.cboClasificacion1.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClasificacion1.Location = new System.Drawing.Point(130, 42);
            this.cboClasificacion1.Name = "cboClasificacion1";
            this.cboClasificacion1.Size = new System.Drawing.Size(321, 22);
            this.cboClasificacion1.TabIndex = 259;
            this.cboClasificacion1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_clasificacion1_InitializeLayout);
            this.cboClasificacion1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacion1_EditorButtonClick);
            // 
            // _rbTipo
            // 
            this._rbTipo.BackColor = System.Drawing.Color.Transparent;
            this._rbTipo.Checked = true;
            this._rbTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._rbTipo.ForeColor = System.Drawing.SystemColors.ControlText;
            this._rbTipo.Location = new System.Drawing.Point(9, 16);
            this._rbTipo.Name = "_rbTipo";
            this._rbTipo.Size = new System.Drawing.Size(440, 24);
            this._rbTipo.TabIndex = 257;
            this._rbTipo.TabStop = true;
            this._rbTipo.Text = "Tipo: Activo, Pasivo, Patrimonio, Egresos, Ingresos, Orden";
            this._rbTipo.UseVisualStyleBackColor = false;
            // 
            // _rbClasificacion
            // 
            this._rbClasificacion.BackColor = System.Drawing.Color.Transparent;
            this._rbClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._rbClasificacion.ForeColor = System.Drawing.SystemColors.ControlText;
            this._rbClasificacion.Location = new System.Drawing.Point(9, 40);
            this._rbClasificacion.Name = "_rbClasificacion";
            this._rbClasificacion.Size = new System.Drawing.Size(120, 24);
            this._rbClasificacion.TabIndex = 258;
            this._rbClasificacion.Text = "Clasificación";
            this._rbClasificacion.UseVisualStyleBackColor = false;
            this._rbClasificacion.CheckedChanged += new System.EventHandler(this.rb_clasificacion_ChekedChanged);
            // 
            // _ultraGroupBox5
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this._ultraGroupBox5.Appearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Black;
            this._ultraGroupBox5.ContentAreaAppearance = appearance20;
            this._ultraGroupBox5.Controls.Add(this.cboClasificacionValor2);
            this._ultraGroupBox5.Controls.Add(this.cboClasificacionValor1);
            this._ultraGroupBox5.Controls.Add(this.cboClasificacion2);
            this._ultraGroupBox5.Controls.Add(this._label2);
            appearance21.FontData.BoldAsString = "True";
            this._ultraGroupBox5.HeaderAppearance = appearance21;
            this._ultraGroupBox5.Location = new System.Drawing.Point(12, 149);
            this._ultraGroupBox5.Name = "_ultraGroupBox5";
            this._ultraGroupBox5.Size = new System.Drawing.Size(529, 113);
            this._ultraGroupBox5.TabIndex = 289;
            this._ultraGroupBox5.Text = "Clasificación";
            // 
            // cboClasificacionValor2
            // 
            appearance22.Image = resources.GetObject("appearance3.Image");
            editorButton2.Appearance = appearance22;
            editorButton2.Key = "btoLimp";
            this.cboClasificacionValor2.ButtonsLeft.Add(editorButton2);
            appearance23.BackColor = System.Drawing.Color.White;
            this.cboClasificacionValor2.DisplayLayout.Appearance = appearance23;
            this.cboClasificacionValor2.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.cboClasificacionValor2.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Arial";
            appearance25.FontData.SizeInPoints = 10F;
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboClasificacionValor2.DisplayLayout.Override.HeaderAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClasificacionValor2.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClasificacionValor2.DisplayLayout.Override.SelectedRowAppearance = appearance27;
            this.cboClasificacionValor2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboClasificacionValor2.DropDownWidth = 300;
            this.cboClasificacionValor2.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClasificacionValor2.Location = new System.Drawing.Point(130, 80);
            this.cboClasificacionValor2.Name = "cboClasificacionValor2";
            this.cboClasificacionValor2.Size = new System.Drawing.Size(390, 22);
            this.cboClasificacionValor2.TabIndex = 246;
            this.cboClasificacionValor2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacionValor2_EditorButtonClick);
            // 
            // cboClasificacionValor1
            // 
            appearance28.Image = resources.GetObject("appearance9.Image");
            editorButton3.Appearance = appearance28;
            editorButton3.Key = "btoLimp";
            this.cboClasificacionValor1.ButtonsLeft.Add(editorButton3);
            appearance29.BackColor = System.Drawing.Color.White;
            this.cboClasificacionValor1.DisplayLayout.Appearance = appearance29;
            this.cboClasificacionValor1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.cboClasificacionValor1.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Arial";
            appearance31.FontData.SizeInPoints = 10F;
            appearance31.ForeColor = System.Drawing.Color.White;
            appearance31.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboClasificacionValor1.DisplayLayout.Override.HeaderAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClasificacionValor1.DisplayLayout.Override.RowSelectorAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClasificacionValor1.DisplayLayout.Override.SelectedRowAppearance = appearance33;
            this.cboClasificacionValor1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboClasificacionValor1.DropDownWidth = 300;
            this.cboClasificacionValor1.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClasificacionValor1.Location = new System.Drawing.Point(130, 52);
            this.cboClasificacionValor1.Name = "cboClasificacionValor1";
            this.cboClasificacionValor1.Size = new System.Drawing.Size(390, 22);
            this.cboClasificacionValor1.TabIndex = 245;
            this.cboClasificacionValor1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_clasificacionValor1_InitializeLayout);
            this.cboClasificacionValor1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacionValor1_EditorButtonClick);
            // 
            // cboClasificacion2
            // 
            appearance34.Image = resources.GetObject("appearance15.Image");
            editorButton4.Appearance = appearance34;
            editorButton4.Key = "btoLimp";
            this.cboClasificacion2.ButtonsLeft.Add(editorButton4);
            appearance35.BackColor = System.Drawing.Color.White;
            this.cboClasificacion2.DisplayLayout.Appearance = appearance35;
            this.cboClasificacion2.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.cboClasificacion2.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.FontData.BoldAsString = "True";
            appearance37.FontData.Name = "Arial";
            appearance37.FontData.SizeInPoints = 10F;
            appearance37.ForeColor = System.Drawing.Color.White;
            appearance37.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboClasificacion2.DisplayLayout.Override.HeaderAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClasificacion2.DisplayLayout.Override.RowSelectorAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cboClasificacion2.DisplayLayout.Override.SelectedRowAppearance = appearance39;
            this.cboClasificacion2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboClasificacion2.DropDownWidth = 300;
            this.cboClasificacion2.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClasificacion2.Location = new System.Drawing.Point(8, 24);
            this.cboClasificacion2.Name = "cboClasificacion2";
            this.cboClasificacion2.Size = new System.Drawing.Size(512, 22);
            this.cboClasificacion2.TabIndex = 244;
            this.cboClasificacion2.ValueChanged += new System.EventHandler(this.cbo_clasificacion2_ValueChanged);
            this.cboClasificacion2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacion2_EditorButtonClick);
            // 
            // _label2
            // 
            this._label2.BackColor = System.Drawing.Color.Transparent;
            this._label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this._label2.Location = new System.Drawing.Point(8, 52);
            this._label2.Name = "_label2";
            this._label2.Size = new System.Drawing.Size(104, 20);
            this._label2.TabIndex = 194;
            this._label2.Text = "Valores";
            this._label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkInclAsieLiq
            // 
            this.checkInclAsieLiq.BackColor = System.Drawing.Color.Transparent;
            this.checkInclAsieLiq.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkInclAsieLiq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkInclAsieLiq.Location = new System.Drawing.Point(322, 21);
            this.checkInclAsieLiq.Name = "checkInclAsieLiq";
            this.checkInclAsieLiq.Size = new System.Drawing.Size(191, 24);
            this.checkInclAsieLiq.TabIndex = 291;
            this.checkInclAsieLiq.Text = "Incluir asientos de liquidación";
            this.checkInclAsieLiq.UseVisualStyleBackColor = false;
            this.checkInclAsieLiq.Visible = false;
            // 
            // checkInclSald
            // 
            this.checkInclSald.BackColor = System.Drawing.Color.Transparent;
            this.checkInclSald.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkInclSald.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkInclSald.Location = new System.Drawing.Point(322, 43);
            this.checkInclSald.Name = "checkInclSald";
            this.checkInclSald.Size = new System.Drawing.Size(144, 24);
            this.checkInclSald.TabIndex = 290;
            this.checkInclSald.Text = "Incluir saldos";
            this.checkInclSald.UseVisualStyleBackColor = false;
            // 
            // ConCatalogoCuentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 319);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConCatalogoCuentas";
            this.Text = "ConCatalogoCuentas";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox1)).EndInit();
            this._ultraGroupBox1.ResumeLayout(false);
            this._ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox4)).EndInit();
            this._ultraGroupBox4.ResumeLayout(false);
            this._ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox5)).EndInit();
            this._ultraGroupBox5.ResumeLayout(false);
            this._ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacionValor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacionValor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacion2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
