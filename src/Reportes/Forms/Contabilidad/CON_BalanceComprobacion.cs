/*
 * Builds the filter screen for a trial balance and turns its choices into a report preview or an
 * Excel export. The constructor runs Inicializar, which first calls CargarParametros to read the
 * accounting parameters (default month and year, account mask) and then loads the month and
 * classification lists. Every data read goes through the injected _traerFiltrado delegate, which
 * takes a query name and an object array and returns a DataSet. Printing and exporting share the
 * same path: check the period range, let GenerarParametros validate the filters and build a
 * positional parameter array, then run the "CON_BGC_I_2010" query.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Utilidad_Vo;
using Common;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Linq;
using Utilidad;

namespace UserControls.Reportes.Forms.Contabilidad
{
    public class CON_BalanceComprobacion : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Delegate behind every data load in this form; called with a query name and parameters,
        /// and its DataSet result is indexed by table position.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly Acceso _acceso;
        /// <summary>
        /// Stays 0 until CargarParametros reads a parameters row; while it is 0, GenerarParametros
        /// refuses to build parameters.
        /// </summary>
        int _anoFiscal;
        /// <summary>
        /// Month read from the parameters row; Inicializar selects it in both month combos.
        /// </summary>
        private int _periodoActual;
        /// <summary>
        /// Report kind passed in as tipBal; metImprimirFormaBase builds a report only for "BC".
        /// </summary>
        private readonly string _nomReporte;
        /// <summary>
        /// Shared by the constructor-time loads and the classification change handler, each of
        /// which replaces it; print and export use their own local ds.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Receives the account mask, prompt flag and prompt character in CargarParametros.
        /// </summary>
        UserControls.Reportes.Invokes.Contabilidad.FormatoCuentas _mask;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uos_cta;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtAnioFin;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtAnioInicio;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMesInicio;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMesFin;
        private System.Windows.Forms.CheckBox check_MostSaliniFin;
        private System.Windows.Forms.CheckBox check_IdentarCta;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_clasificacionValor2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_clasificacion2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_clasificacionValor1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.RadioButton rb_tipo;
        private System.Windows.Forms.RadioButton rb_clasificacion;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_clasificacion1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only: with no delegate or access data, Inicializar is not run and
        /// _anoFiscal stays 0.
        /// </summary>
        public CON_BalanceComprobacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Inicializar runs before _nomReporte is set, which is fine because it does not read it.
        /// Only the export toolbar button is left visible; CON_Balance_Load sets the same flags
        /// again on load.
        /// </summary>
        public CON_BalanceComprobacion(Utilidad_Vo.Acceso acceso, Traer_FiltradoHandler traerFiltrado, string tipBal)
        {
            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _anoFiscal = 0;
            this._acceso = acceso;
            Inicializar();
            this._nomReporte = tipBal;
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;
        }

        void cbo_clasificacion2_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!cbo_clasificacion2.Text.Equals(""))
                {
                    object[] par1 = { _acceso.Empresa, _acceso.Metodo, cbo_clasificacion2.Value, "", "TODOS" };
                    ds = new DataSet();
                    ds = _traerFiltrado("CON_VCLA_T", par1);
                    // Each value combo gets its own copy of the table rather than sharing one
                    // instance.
                    cbo_clasificacionValor1.DataSource = ds.Tables[0].Copy();
                    cbo_clasificacionValor2.DataSource = ds.Tables[0].Copy();
                    cbo_clasificacionValor1.ReadOnly = false;
                    cbo_clasificacionValor2.ReadOnly = false;
                }
                else
                {
                    cbo_clasificacionValor1.ReadOnly = true;
                    cbo_clasificacionValor2.ReadOnly = true;
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        private void cbo_clasificacion1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // "btoLimp" is the key of the clear button added in the designer; empty text means no
            // filter for GenerarParametros.
            if (e.Button.Key.Equals("btoLimp")) cbo_clasificacion1.Text = "";
        }
        private void cbo_clasificacion2_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Clearing classification 2 also clears both of its value fields, because the values
            // only have meaning under that classification.
            if (!e.Button.Key.Equals("btoLimp")) return;
            cbo_clasificacion2.Text = "";
            cbo_clasificacionValor2.Text = "";
            cbo_clasificacionValor1.Text = "";
        }
        private void cbo_clasificacionValor2_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key.Equals("btoLimp")) cbo_clasificacionValor2.Text = "";
        }
        private void cbo_clasificacionValor1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key.Equals("btoLimp")) cbo_clasificacionValor1.Text = "";
        }
        /// <summary>
        /// Classification 1 can be picked only while grouping by classification; GenerarParametros
        /// requires it in that case unless classification 2 is set.
        /// </summary>
        private void rb_clasificacion_CheckedChanged(object sender, EventArgs e)
        {
            cbo_clasificacion1.Enabled = rb_clasificacion.Checked;
        }
        /// <summary>
        /// Indentation is offered only with the initial/final balance option. The checkbox's
        /// Checked state is still sent in the parameter array even while it is disabled.
        /// </summary>
        private void check_MostSaliniFin_CheckedChanged(object sender, EventArgs e)
        {
            check_IdentarCta.Enabled = check_MostSaliniFin.Checked;
        }
        /// <summary>
        /// Used by both month combos. Every column is hidden except DESCRIPCION, which is shown
        /// under the caption "MESES". CODIGO becomes the Value, and print and export compare it as
        /// an integer.
        /// </summary>
        private void cbo_periodoIni_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraCombo combo = sender as UltraCombo;
            if (combo == null) return;
            ColumnsCollection columns = combo.DisplayLayout.Bands[0].Columns;
            if (columns.Count > 0)
            {
                foreach (UltraGridColumn columna in columns)
                {
                    columna.Hidden = true;
                }
                columns["DESCRIPCION"].Hidden = false;
                columns["DESCRIPCION"].Header.Caption = "MESES";
                columns["DESCRIPCION"].Width = 100;
            }
            combo.DisplayMember = "DESCRIPCION";
            combo.ValueMember = "CODIGO";
        }
        /// <summary>
        /// Used by classification 1, classification 2 and value 1; display text comes from
        /// DESCRIPCION and the code from CODIGO.
        /// </summary>
        private void cbo_clasificacion1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraCombo combo = sender as UltraCombo;
            if (combo == null) return;
            combo.DisplayMember = "DESCRIPCION";
            combo.ValueMember = "CODIGO";
        }
        /// <summary>
        /// Wired to value 2 and does the same as the handler above.
        /// </summary>
        private void cbo_clasificacionValor1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraCombo combo = sender as UltraCombo;
            if (combo == null) return;
            combo.DisplayMember = "DESCRIPCION";
            combo.ValueMember = "CODIGO";
        }
        /// <summary>
        /// Sets the window title and repeats the toolbar visibility set in the constructor.
        /// </summary>
        private void CON_Balance_Load(object sender, EventArgs e)
        {
            Text = "Balance de Comprobación";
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
        /// Each row overwrites the previous one, so the last row wins. With no rows, _anoFiscal
        /// stays 0. Start and end month and year both get the same default. A relleno value that is
        /// not exactly one character, or a completion flag other than a boolean string, throws; the
        /// message is shown and the later assignments are skipped.
        /// </summary>
        void CargarParametros()
        {
            try
            {
                object[] par2 = {_acceso.Empresa,_acceso.Metodo};
                ds = new DataSet();
                ds = _traerFiltrado("CON_PAR_T", par2);
                foreach (DataRow filaDatos in ds.Tables[0].Rows)
                {
                    _mask.MaskString = filaDatos["PCON_FORCODCTA"].ToString();
                    _mask.PromptInclude = Convert.ToBoolean(filaDatos["PCON_COMPLECTA"].ToString());
                    _mask.PromptChar = Convert.ToChar(filaDatos["PCON_RELLENO"].ToString());
                    cmbMesInicio.Text = filaDatos["PCON_MESNATNAC"].ToString();
                    cmbMesFin.Text = filaDatos["PCON_MESNATNAC"].ToString();
                    txtAnioInicio.Text = filaDatos["PCON_ANONATNAC"].ToString();
                    txtAnioFin.Text = filaDatos["PCON_ANONATNAC"].ToString();
                    _periodoActual = Convert.ToInt32(filaDatos["PCON_MESNATNAC"].ToString());
                    _anoFiscal = Convert.ToInt32(filaDatos["PCON_ANONATNAC"].ToString());
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns false and leaves par untouched when a rule fails. When classification 2 is set,
        /// at least one of its two values is required. Classification 1 is checked only when
        /// classification 2 is empty and grouping by classification is selected.
        /// </summary>
        public bool GenerarParametros(ref object[] par)
        {
            var bandera = true;
            try
            {
                var par1 = "";
                var par2 = "";
                var par3 = "";
                var par4 = "";
                if (_anoFiscal == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Sistema Contable no Inicializado");
                    return false;
                }
                // The Value is read only when the visible text is non-empty; otherwise the code
                // stays "", meaning not filtered.
                if (!cbo_clasificacion1.Text.Equals("")) par1 = cbo_clasificacion1.Value.ToString();
                if (!cbo_clasificacion2.Text.Equals("")) par2 = cbo_clasificacion2.Value.ToString();
                if (!cbo_clasificacionValor1.Text.Equals("")) par3 = cbo_clasificacionValor1.Value.ToString();
                if (!cbo_clasificacionValor2.Text.Equals("")) par4 = cbo_clasificacionValor2.Value.ToString();
                if (!par2.Equals(""))
                {
                    if (par3.Equals("") && par4.Equals(""))
                    {
                        bandera = false;
                        MessageBox.Show("por favor Seleccione por lo menos un valor del Clasifciación", "Atención");
                    }
                }
                else
                {
                    if (rb_clasificacion.Checked && par1.Equals(""))
                    {
                        bandera = false;
                        MessageBox.Show("por favor Seleccione la Clasifciación por tipo de Agrupación", "Atención");
                    }
                }
                if (bandera)
                {
                    // 1 when the Detalle option (DataValue true) is chosen, 7 for Resumen, which
                    // is the designer default at CheckedIndex 0.
                    var f_0 = Convert.ToBoolean(uos_cta.Value) ? 1 : 7;
                    // Fifteen positional entries: company, method, start year, start month, end
                    // year, end month, constant false, type grouping, classification grouping,
                    // four classification codes, indent flag and account level. Their order must
                    // match the query.
                    par = new object[]
                    {
                        _acceso.Empresa,_acceso.Metodo,txtAnioInicio.Value,
                        cmbMesInicio.Value, txtAnioFin.Value,cmbMesFin.Value,false,rb_tipo.Checked,rb_clasificacion.Checked,
                        par1,par2,par3,par4,check_IdentarCta.Checked,f_0
                    };
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
                bandera = false;
            }
            return bandera;
        }
        /// <summary>
        /// The order matters: CargarParametros must set _anoFiscal before the catalog query uses
        /// it. If that step failed, 0 is sent. Table 1 feeds the month combos and table 0 the
        /// classification combos.
        /// </summary>
        private void Inicializar()
        {
            try
            {
                _mask = new UserControls.Reportes.Invokes.Contabilidad.FormatoCuentas();
                CargarParametros();
                object[] par1 = { _acceso.Empresa, _acceso.Metodo, _anoFiscal };
                ds = new DataSet();
                ds = _traerFiltrado("CON_CATCTA_MASI", par1);
                // A null result leaves every combo without data and skips the default month
                // selection.
                if (ds == null) return;
                cmbMesInicio.DataSource = ds.Tables[1].Copy();
                cmbMesFin.DataSource = ds.Tables[1].Copy();
                // Classification 1 is bound to the table itself and classification 2 to a copy.
                cbo_clasificacion1.DataSource = ds.Tables[0];
                cbo_clasificacion2.DataSource = ds.Tables[0].Copy();
                // Set after DataSource so the month code can match a loaded row.
                cmbMesInicio.Value = _periodoActual;
                cmbMesFin.Value = _periodoActual;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Delegates to the base helper to clear editable controls.
        /// </summary>
        public override void metNuevoFormaBase()
        {
            LimpiarControlesEditables(Controls, false);
        }

        /// <summary>
        /// The splash is shown first, so every early return must hide it. Months are compared only
        /// within the same year: 2023 month 5 to 2023 month 3 is rejected, while 2022 month 11 to
        /// 2023 month 2 passes. After that, a start year greater than the end year is rejected.
        /// </summary>
        public override void metImprimirFormaBase()
        {
            object[] parametros = null;
            MostrarSplash(this);
            if (Convert.ToInt32(txtAnioInicio.Value) == Convert.ToInt32(txtAnioFin.Value)) 
                if (Convert.ToInt32(cmbMesInicio.Value) > Convert.ToInt32(cmbMesFin.Value)) 
                {
                    MessageBox.Show("El periodo inicial debe ser menor al final");
                    cmbMesInicio.Focus();
                    OcultarSplash();
                    return;
                }
            if (Convert.ToInt32(txtAnioInicio.Value) > Convert.ToInt32(txtAnioFin.Value))
            {
                MessageBox.Show("El año inicial debe ser menor al final");
                txtAnioInicio.Focus();
                OcultarSplash();
                return;
            }
            var bandera = GenerarParametros(ref parametros);
            // A refused validation hides the splash, as the range checks above do.
            if (!bandera)
            {
                OcultarSplash();
                return;
            }
            try
            {
                // Table 0 holds the balance rows and table 1 is renamed IMAGEN; the report binds
                // to these names and to the DataSet name set below.
                var ds = _traerFiltrado("CON_BGC_I_2010", parametros);
                switch (_nomReporte) 
                { 
                    case "BC":
                        // With the initial/final balance option, the saldos report is used and
                        // per-group totals are pushed into its parameters.
                        if (check_MostSaliniFin.Checked) 
                        {
                            var rpt = new UserControls.Reportes.Rpt.Contabilidad.rptBalanceComprobacionSaldos();
                            ds.DataSetName = "DS_BalanceComprobacion";
                            ds.Tables[0].TableName = "CON_BGC_I";
                            ds.Tables[1].TableName = "IMAGEN";
                            rpt.lblPeriodo.Text = string.Format("De {0}/{1} a {2}/{3}", cmbMesInicio.Text,txtAnioInicio.Value,cmbMesFin.Text,txtAnioFin.Value);
                            rpt.lblUsuario.Text = _acceso.Usuario.ToString();
                            rpt.DataSource = ds;
                            DataRow[] dr_A = ds.Tables["CON_BGC_I"].Select("CUENTA = '1'");
                            DataRow[] dr_P = ds.Tables["CON_BGC_I"].Select("CUENTA = '2'");
                            DataRow[] dr_G = ds.Tables["CON_BGC_I"].Select("CUENTA = '4'");
                            DataRow[] dr_I = ds.Tables["CON_BGC_I"].Select("CUENTA = '5'");
                            // Parameters are filled only when exactly one row matches. Zero or
                            // duplicate matches leave that group's report parameters unset. Values
                            // are passed as strings.
                            if (dr_A.Length == 1)
                            {
                                rpt.Parameters["saldoInicial_A"].Value = dr_A[0]["SALDO INICIAL"].ToString();
                                rpt.Parameters["debe_A"].Value = dr_A[0]["DEBITO"].ToString();
                                rpt.Parameters["haber_A"].Value = dr_A[0]["CREDITO"].ToString();
                                rpt.Parameters["saldoFinal_A"].Value = dr_A[0]["SALDO FINAL"].ToString();
                            }
                            if (dr_P.Length == 1)
                            {
                                rpt.Parameters["saldoInicial_P"].Value = dr_P[0]["SALDO INICIAL"].ToString();
                                rpt.Parameters["debe_P"].Value = dr_P[0]["DEBITO"].ToString();
                                rpt.Parameters["haber_P"].Value = dr_P[0]["CREDITO"].ToString();
                                rpt.Parameters["saldoFinal_P"].Value = dr_P[0]["SALDO FINAL"].ToString();
                            }
                            if (dr_G.Length == 1)
                            {
                                rpt.Parameters["saldoInicial_G"].Value = dr_G[0]["SALDO INICIAL"].ToString();
                                rpt.Parameters["debe_G"].Value = dr_G[0]["DEBITO"].ToString();
                                rpt.Parameters["haber_G"].Value = dr_G[0]["CREDITO"].ToString();
                                rpt.Parameters["saldoFinal_G"].Value = dr_G[0]["SALDO FINAL"].ToString();
                            }
                            if (dr_I.Length == 1)
                            {
                                rpt.Parameters["saldoInicial_I"].Value = dr_I[0]["SALDO INICIAL"].ToString();
                                rpt.Parameters["debe_I"].Value = dr_I[0]["DEBITO"].ToString();
                                rpt.Parameters["haber_I"].Value = dr_I[0]["CREDITO"].ToString();
                                rpt.Parameters["saldoFinal_I"].Value = dr_I[0]["SALDO FINAL"].ToString();
                            }
                            // The document is built before the preview, and the parameters panel
                            // is hidden, so the report uses the values set here.
                            rpt.CreateDocument();
                            var printTool = new ReportPrintTool(rpt) {AutoShowParametersPanel = false};
                            printTool.ShowPreview();
                            break;
                        }
                        else
                        {
                            // rpt de balance de comprobacion original
                            var rpt = new UserControls.Reportes.Rpt.Contabilidad.rptBalanceComprobacion();
                            ds.DataSetName = "DS_BalanceComprobacion";
                            ds.Tables[0].TableName = "CON_BGC_I";
                            ds.Tables[1].TableName = "IMAGEN";
                            // Builds month text plus year, for example "Enero/2024" if that
                            // month's DESCRIPCION is "Enero".
                            rpt.Parameters["desde"].Value = cmbMesInicio.Text + @"/" + txtAnioInicio.Value;
                            rpt.Parameters["hasta"].Value = cmbMesFin.Text + @"/" + txtAnioFin.Value;
                            // Parses uos_cta's boolean: true prints "DETALLADO", false prints
                            // "RESUMIDO".
                            rpt.Parameters["tipo"].Value = bool.Parse(uos_cta.Value.ToString()) ? "DETALLADO" : "RESUMIDO";
                            rpt.lblUsuario.Text = _acceso.Usuario.ToString();
                            rpt.DataSource = ds;
                            rpt.CreateDocument();
                            var printTool = new ReportPrintTool(rpt) {AutoShowParametersPanel = false};
                            printTool.ShowPreview();
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Reached after success and after a caught exception, so the splash does not stay up.
            OcultarSplash();
        }

        /// <summary>
        /// Uses the same range checks and GenerarParametros as printing, then exports the raw
        /// balance table through gridControl1.
        /// </summary>
        public override void metExportarFormaBase()
        {
            object[] parametros = null;
            this.MostrarSplash(this);
            if (Convert.ToInt32(txtAnioInicio.Value) == Convert.ToInt32(txtAnioFin.Value))
                if (Convert.ToInt32(cmbMesInicio.Value) > Convert.ToInt32(cmbMesFin.Value))
                {
                    MessageBox.Show("El periodo inicial debe ser menor al final");
                    cmbMesInicio.Focus();
                    OcultarSplash();
                    return;
                }
            if (Convert.ToInt32(txtAnioInicio.Value) > Convert.ToInt32(txtAnioFin.Value))
            {
                MessageBox.Show("El año inicial debe ser menor al final");
                txtAnioInicio.Focus();
                OcultarSplash();
                return;
            }
            var bandera = GenerarParametros(ref parametros);
            if (!bandera)
            {
                OcultarSplash();
                return;
            }
            try
            {
                var ds = _traerFiltrado("CON_BGC_I_2010", parametros);
                gridControl1.DataSource = ds.Tables[0];
                gridControl1.RefreshDataSource();
                // The file name carries a ddMMyyyyHHmmss timestamp of the current time, so
                // repeated exports get distinct names unless they happen in the same second.
                CargaDeExcel.ExportExcel(gridControl1, string.Format("BalanceComprobacion_{0:ddMMyyyyHHmmss}.xlsx",DateTime.Now));
                // The splash is hidden before the confirmation message. The final call after the
                // try covers the exception path.
                OcultarSplash();
                mensaje("Reporte procesado");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            OcultarSplash();
        }

        /// <summary>
        /// Disposes designer components, then lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both years start at 2008 until CargarParametros overwrites them.
        /// Classification 1 and the indent checkbox start disabled, type grouping is checked, and
        /// uos_cta maps Resumen to false and Detalle to true. Each classification combo gets a
        /// "btoLimp" clear button, and the event handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CON_BalanceComprobacion));
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uos_cta = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAnioFin = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtAnioInicio = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.cmbMesInicio = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbMesFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.check_MostSaliniFin = new System.Windows.Forms.CheckBox();
            this.check_IdentarCta = new System.Windows.Forms.CheckBox();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cbo_clasificacionValor2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbo_clasificacion2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbo_clasificacionValor1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.rb_tipo = new System.Windows.Forms.RadioButton();
            this.rb_clasificacion = new System.Windows.Forms.RadioButton();
            this.cbo_clasificacion1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uos_cta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnioFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnioInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMesInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMesFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacionValor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacionValor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacion1)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 367);
            this.stb_mensages.Size = new System.Drawing.Size(520, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 340);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(520, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 340);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(520, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 340);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(520, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox4);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox6);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox3);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox5);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(520, 340);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox6, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox4, 0);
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
            // ultraGroupBox6
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox6.ContentAreaAppearance = appearance2;
            this.ultraGroupBox6.Controls.Add(this.uos_cta);
            this.ultraGroupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            appearance3.FontData.BoldAsString = "True";
            this.ultraGroupBox6.HeaderAppearance = appearance3;
            this.ultraGroupBox6.Location = new System.Drawing.Point(0, 110);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(520, 41);
            this.ultraGroupBox6.TabIndex = 292;
            this.ultraGroupBox6.Text = "Cuentas";
            // 
            // uos_cta
            // 
            this.uos_cta.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uos_cta.CheckedIndex = 0;
            valueListItem1.DataValue = false;
            valueListItem1.DisplayText = "Resumen";
            valueListItem2.DataValue = true;
            valueListItem2.DisplayText = "Detalle";
            this.uos_cta.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uos_cta.ItemSpacingHorizontal = 87;
            this.uos_cta.Location = new System.Drawing.Point(93, 16);
            this.uos_cta.Name = "uos_cta";
            this.uos_cta.Size = new System.Drawing.Size(333, 19);
            this.uos_cta.TabIndex = 0;
            this.uos_cta.Text = "Resumen";
            // 
            // ultraGroupBox3
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance5;
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox3.Controls.Add(this.check_MostSaliniFin);
            this.ultraGroupBox3.Controls.Add(this.check_IdentarCta);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(520, 110);
            this.ultraGroupBox3.TabIndex = 289;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance7;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox1.Controls.Add(this.txtAnioFin);
            this.ultraGroupBox1.Controls.Add(this.txtAnioInicio);
            this.ultraGroupBox1.Controls.Add(this.cmbMesInicio);
            this.ultraGroupBox1.Controls.Add(this.cmbMesFin);
            appearance8.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance8;
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 8);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(508, 69);
            this.ultraGroupBox1.TabIndex = 283;
            this.ultraGroupBox1.Text = "Periodo";
            // 
            // ultraLabel3
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(228, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel3.TabIndex = 284;
            this.ultraLabel3.Text = "Año Final";
            // 
            // ultraLabel2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(228, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel2.TabIndex = 283;
            this.ultraLabel2.Text = "Año Inicial";
            // 
            // ultraLabel1
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel1.TabIndex = 282;
            this.ultraLabel1.Text = "Mes Final";
            // 
            // ultraLabel25
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance12;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel25.Location = new System.Drawing.Point(8, 18);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel25.TabIndex = 281;
            this.ultraLabel25.Text = "Mes Inicial";
            // 
            // txtAnioFin
            // 
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.txtAnioFin.Appearance = appearance13;
            this.txtAnioFin.Location = new System.Drawing.Point(304, 40);
            this.txtAnioFin.MaskInput = "nnnn";
            this.txtAnioFin.MaxValue = 9999;
            this.txtAnioFin.MinValue = 0;
            this.txtAnioFin.Name = "txtAnioFin";
            this.txtAnioFin.PromptChar = ' ';
            this.txtAnioFin.Size = new System.Drawing.Size(68, 22);
            this.txtAnioFin.SpinIncrement = 1;
            this.txtAnioFin.TabIndex = 278;
            this.txtAnioFin.Value = 2008;
            // 
            // txtAnioInicio
            // 
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.txtAnioInicio.Appearance = appearance14;
            this.txtAnioInicio.Location = new System.Drawing.Point(304, 16);
            this.txtAnioInicio.MaskInput = "nnnn";
            this.txtAnioInicio.MaxValue = 9999;
            this.txtAnioInicio.MinValue = 0;
            this.txtAnioInicio.Name = "txtAnioInicio";
            this.txtAnioInicio.PromptChar = ' ';
            this.txtAnioInicio.Size = new System.Drawing.Size(68, 22);
            this.txtAnioInicio.SpinIncrement = 1;
            this.txtAnioInicio.TabIndex = 277;
            this.txtAnioInicio.Value = 2008;
            // 
            // cmbMesInicio
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            this.cmbMesInicio.DisplayLayout.Appearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.cmbMesInicio.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Arial";
            appearance17.FontData.SizeInPoints = 10F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cmbMesInicio.DisplayLayout.Override.HeaderAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmbMesInicio.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmbMesInicio.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.cmbMesInicio.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbMesInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMesInicio.Location = new System.Drawing.Point(87, 15);
            this.cmbMesInicio.Name = "cmbMesInicio";
            this.cmbMesInicio.Size = new System.Drawing.Size(135, 24);
            this.cmbMesInicio.TabIndex = 259;
            this.cmbMesInicio.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_periodoIni_InitializeLayout);
            // 
            // cmbMesFin
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            this.cmbMesFin.DisplayLayout.Appearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.cmbMesFin.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.Name = "Arial";
            appearance22.FontData.SizeInPoints = 10F;
            appearance22.ForeColor = System.Drawing.Color.White;
            appearance22.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cmbMesFin.DisplayLayout.Override.HeaderAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmbMesFin.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmbMesFin.DisplayLayout.Override.SelectedRowAppearance = appearance24;
            this.cmbMesFin.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbMesFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMesFin.Location = new System.Drawing.Point(87, 39);
            this.cmbMesFin.Name = "cmbMesFin";
            this.cmbMesFin.Size = new System.Drawing.Size(135, 24);
            this.cmbMesFin.TabIndex = 260;
            this.cmbMesFin.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_periodoIni_InitializeLayout);
            // 
            // check_MostSaliniFin
            // 
            this.check_MostSaliniFin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.check_MostSaliniFin.BackColor = System.Drawing.Color.Transparent;
            this.check_MostSaliniFin.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.check_MostSaliniFin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.check_MostSaliniFin.Location = new System.Drawing.Point(43, 80);
            this.check_MostSaliniFin.Name = "check_MostSaliniFin";
            this.check_MostSaliniFin.Size = new System.Drawing.Size(177, 24);
            this.check_MostSaliniFin.TabIndex = 271;
            this.check_MostSaliniFin.Text = "Mostrar saldo Inicial y Final";
            this.check_MostSaliniFin.UseVisualStyleBackColor = false;
            this.check_MostSaliniFin.CheckedChanged += new System.EventHandler(this.check_MostSaliniFin_CheckedChanged);
            // 
            // check_IdentarCta
            // 
            this.check_IdentarCta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.check_IdentarCta.BackColor = System.Drawing.Color.Transparent;
            this.check_IdentarCta.Enabled = false;
            this.check_IdentarCta.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.check_IdentarCta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.check_IdentarCta.Location = new System.Drawing.Point(291, 80);
            this.check_IdentarCta.Name = "check_IdentarCta";
            this.check_IdentarCta.Size = new System.Drawing.Size(169, 24);
            this.check_IdentarCta.TabIndex = 276;
            this.check_IdentarCta.Text = "Identar cuenta por nivel";
            this.check_IdentarCta.UseVisualStyleBackColor = false;
            // 
            // ultraGroupBox5
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.Appearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox5.ContentAreaAppearance = appearance26;
            this.ultraGroupBox5.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox5.Controls.Add(this.cbo_clasificacionValor2);
            this.ultraGroupBox5.Controls.Add(this.cbo_clasificacion2);
            this.ultraGroupBox5.Controls.Add(this.cbo_clasificacionValor1);
            this.ultraGroupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            appearance27.FontData.BoldAsString = "True";
            this.ultraGroupBox5.HeaderAppearance = appearance27;
            this.ultraGroupBox5.Location = new System.Drawing.Point(0, 227);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(520, 113);
            this.ultraGroupBox5.TabIndex = 291;
            this.ultraGroupBox5.Text = "Clasificación";
            // 
            // ultraLabel4
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance28;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel4.TabIndex = 283;
            this.ultraLabel4.Text = "Valores";
            // 
            // cbo_clasificacionValor2
            // 
            appearance29.Image = resources.GetObject("appearance37.Image");
            editorButton1.Appearance = appearance29;
            editorButton1.Key = "btoLimp";
            this.cbo_clasificacionValor2.ButtonsLeft.Add(editorButton1);
            appearance30.BackColor = System.Drawing.Color.White;
            this.cbo_clasificacionValor2.DisplayLayout.Appearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.cbo_clasificacionValor2.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.FontData.BoldAsString = "True";
            appearance32.FontData.Name = "Arial";
            appearance32.FontData.SizeInPoints = 10F;
            appearance32.ForeColor = System.Drawing.Color.White;
            appearance32.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_clasificacionValor2.DisplayLayout.Override.HeaderAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacionValor2.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacionValor2.DisplayLayout.Override.SelectedRowAppearance = appearance34;
            this.cbo_clasificacionValor2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_clasificacionValor2.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_clasificacionValor2.Location = new System.Drawing.Point(129, 80);
            this.cbo_clasificacionValor2.Name = "cbo_clasificacionValor2";
            this.cbo_clasificacionValor2.Size = new System.Drawing.Size(379, 22);
            this.cbo_clasificacionValor2.TabIndex = 246;
            this.cbo_clasificacionValor2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_clasificacionValor1_InitializeLayout);
            this.cbo_clasificacionValor2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacionValor2_EditorButtonClick);
            // 
            // cbo_clasificacion2
            // 
            appearance35.Image = resources.GetObject("appearance43.Image");
            editorButton2.Appearance = appearance35;
            editorButton2.Key = "btoLimp";
            this.cbo_clasificacion2.ButtonsLeft.Add(editorButton2);
            appearance36.BackColor = System.Drawing.Color.White;
            this.cbo_clasificacion2.DisplayLayout.Appearance = appearance36;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.cbo_clasificacion2.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Arial";
            appearance38.FontData.SizeInPoints = 10F;
            appearance38.ForeColor = System.Drawing.Color.White;
            appearance38.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_clasificacion2.DisplayLayout.Override.HeaderAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacion2.DisplayLayout.Override.RowSelectorAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacion2.DisplayLayout.Override.SelectedRowAppearance = appearance40;
            this.cbo_clasificacion2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_clasificacion2.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_clasificacion2.Location = new System.Drawing.Point(8, 24);
            this.cbo_clasificacion2.Name = "cbo_clasificacion2";
            this.cbo_clasificacion2.Size = new System.Drawing.Size(500, 22);
            this.cbo_clasificacion2.TabIndex = 244;
            this.cbo_clasificacion2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_clasificacion1_InitializeLayout);
            this.cbo_clasificacion2.ValueChanged += new System.EventHandler(this.cbo_clasificacion2_ValueChanged);
            this.cbo_clasificacion2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacion2_EditorButtonClick);
            // 
            // cbo_clasificacionValor1
            // 
            appearance41.Image = resources.GetObject("appearance49.Image");
            editorButton3.Appearance = appearance41;
            editorButton3.Key = "btoLimp";
            this.cbo_clasificacionValor1.ButtonsLeft.Add(editorButton3);
            appearance42.BackColor = System.Drawing.Color.White;
            this.cbo_clasificacionValor1.DisplayLayout.Appearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.cbo_clasificacionValor1.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.FontData.BoldAsString = "True";
            appearance44.FontData.Name = "Arial";
            appearance44.FontData.SizeInPoints = 10F;
            appearance44.ForeColor = System.Drawing.Color.White;
            appearance44.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_clasificacionValor1.DisplayLayout.Override.HeaderAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacionValor1.DisplayLayout.Override.RowSelectorAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacionValor1.DisplayLayout.Override.SelectedRowAppearance = appearance46;
            this.cbo_clasificacionValor1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_clasificacionValor1.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_clasificacionValor1.Location = new System.Drawing.Point(129, 52);
            this.cbo_clasificacionValor1.Name = "cbo_clasificacionValor1";
            this.cbo_clasificacionValor1.Size = new System.Drawing.Size(379, 22);
            this.cbo_clasificacionValor1.TabIndex = 245;
            this.cbo_clasificacionValor1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_clasificacion1_InitializeLayout);
            this.cbo_clasificacionValor1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacionValor1_EditorButtonClick);
            // 
            // ultraGroupBox4
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance47;
            appearance48.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.ContentAreaAppearance = appearance48;
            this.ultraGroupBox4.Controls.Add(this.rb_tipo);
            this.ultraGroupBox4.Controls.Add(this.rb_clasificacion);
            this.ultraGroupBox4.Controls.Add(this.cbo_clasificacion1);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance49.FontData.BoldAsString = "True";
            this.ultraGroupBox4.HeaderAppearance = appearance49;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 151);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(520, 76);
            this.ultraGroupBox4.TabIndex = 290;
            this.ultraGroupBox4.Text = "Agrupado por";
            // 
            // rb_tipo
            // 
            this.rb_tipo.BackColor = System.Drawing.Color.Transparent;
            this.rb_tipo.Checked = true;
            this.rb_tipo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rb_tipo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_tipo.Location = new System.Drawing.Point(8, 16);
            this.rb_tipo.Name = "rb_tipo";
            this.rb_tipo.Size = new System.Drawing.Size(440, 24);
            this.rb_tipo.TabIndex = 257;
            this.rb_tipo.TabStop = true;
            this.rb_tipo.Text = "Tipo: Activo, Pasivo, Patrimonio, Ingreso, Gasto, Orden";
            this.rb_tipo.UseVisualStyleBackColor = false;
            // 
            // rb_clasificacion
            // 
            this.rb_clasificacion.BackColor = System.Drawing.Color.Transparent;
            this.rb_clasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rb_clasificacion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_clasificacion.Location = new System.Drawing.Point(8, 40);
            this.rb_clasificacion.Name = "rb_clasificacion";
            this.rb_clasificacion.Size = new System.Drawing.Size(120, 24);
            this.rb_clasificacion.TabIndex = 258;
            this.rb_clasificacion.Text = "Clasificación";
            this.rb_clasificacion.UseVisualStyleBackColor = false;
            this.rb_clasificacion.CheckedChanged += new System.EventHandler(this.rb_clasificacion_CheckedChanged);
            // 
            // cbo_clasificacion1
            // 
            appearance50.Image = resources.GetObject("appearance3.Image");
            editorButton4.Appearance = appearance50;
            editorButton4.Key = "btoLimp";
            this.cbo_clasificacion1.ButtonsLeft.Add(editorButton4);
            appearance51.BackColor = System.Drawing.Color.White;
            this.cbo_clasificacion1.DisplayLayout.Appearance = appearance51;
            appearance52.BackColor = System.Drawing.Color.Transparent;
            this.cbo_clasificacion1.DisplayLayout.Override.CardAreaAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.FontData.BoldAsString = "True";
            appearance53.FontData.Name = "Arial";
            appearance53.FontData.SizeInPoints = 10F;
            appearance53.ForeColor = System.Drawing.Color.White;
            appearance53.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_clasificacion1.DisplayLayout.Override.HeaderAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacion1.DisplayLayout.Override.RowSelectorAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacion1.DisplayLayout.Override.SelectedRowAppearance = appearance55;
            this.cbo_clasificacion1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_clasificacion1.Enabled = false;
            this.cbo_clasificacion1.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_clasificacion1.Location = new System.Drawing.Point(103, 42);
            this.cbo_clasificacion1.Name = "cbo_clasificacion1";
            this.cbo_clasificacion1.Size = new System.Drawing.Size(405, 22);
            this.cbo_clasificacion1.TabIndex = 259;
            this.cbo_clasificacion1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_clasificacion1_InitializeLayout);
            this.cbo_clasificacion1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacion1_EditorButtonClick);
            // 
            // CON_BalanceComprobacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 388);
            this.Name = "CON_BalanceComprobacion";
            this.Text = "CON_BalanceComprobacion";
            this.Load += new System.EventHandler(this.CON_Balance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uos_cta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnioFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnioInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMesInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMesFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacionValor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacionValor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacion1)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
