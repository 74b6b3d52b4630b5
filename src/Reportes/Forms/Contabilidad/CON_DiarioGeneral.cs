/*
 * Collects filters for a general journal report, runs the query through the injected
 * `_traerFiltrado` delegate, and then either previews a DevExpress report or exports the rows to
 * Excel. The two-argument constructor stores the access data and the delegate, then `Inicializar`
 * sets the thread culture, loads the account parameters and fiscal year, and binds the
 * classification list. The print and export overrides both go through `Consultar`, which validates
 * the form and builds the query parameters. Choosing a classification fills the two value combos
 * from a separate lookup. `_ds` is scratch storage that the load steps and the classification
 * handler each overwrite.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using UserControls.Reportes.Invokes.Contabilidad;
using UserControls.Reportes.Rpt.Contabilidad;
using Utilidad;
using Utilidad_Vo;

namespace UserControls.Reportes.Forms.Contabilidad
{
    public class CON_DiarioGeneral : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Every data access in this form runs through this delegate: a query name plus an object
        /// array in, a `DataSet` out.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;
        private readonly Acceso _acceso;
        /// <summary>
        /// Holds the fiscal year read in `CargarParametros`. It stays 0 when no parameter row was
        /// read, and `Consultar` refuses to run in that case.
        /// </summary>
        private int _anoFiscal;
        private DataSet _ds;
        private FormatoCuentas _mask;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtp_fechaFin;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtp_fechaIni;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private CheckBox check_AsiContabilizados;
        private CheckBox check_OrdeDetaCta;
        private CheckBox check_inclAsieLiq;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_usuario;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_tDoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_asientos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_cuentas;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_noDoc;
        private Infragistics.Win.Misc.UltraGroupBox gb_clasificacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_clasificacionValor2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_clasificacionValor1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_clasificacion;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds only the controls. `_acceso` and `_traerFiltrado` stay unset, so the load and
        /// query paths need the other constructor.
        /// </summary>
        public CON_DiarioGeneral()
        {
            InitializeComponent();
        }

        public CON_DiarioGeneral(Acceso acceso, Common.Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _anoFiscal = 0;

            // Both fields must be assigned before `Inicializar`, because it calls the delegate and
            // reads `_acceso` straight away.
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;

            Inicializar();
            // Hides every base toolbar button except Exportar.
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;
        }

        private void Inicializar()
        {
            try
            {
                _mask = new FormatoCuentas();
                // Clones es-EC and overrides dates to dd/MM/yyyy, the decimal separator to dot and
                // grouping to comma. For example, 1234.5 formatted with N2 becomes "1,234.50".
                // This is set on the current thread, so it affects all later formatting and
                // parsing on the UI thread, not just this form.
                System.Globalization.CultureInfo culturaBase = new System.Globalization.CultureInfo("es-EC", false);

                System.Globalization.CultureInfo ci = (System.Globalization.CultureInfo)culturaBase.Clone();
                ci.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
                ci.NumberFormat.NumberDecimalDigits = 2;
                ci.NumberFormat.NumberDecimalSeparator = ".";
                ci.NumberFormat.NumberGroupSeparator = ",";
                System.Threading.Thread.CurrentThread.CurrentCulture = ci;
                System.Threading.Thread.CurrentThread.CurrentUICulture = ci;

                // Must run before the catalog query, because that query takes `_anoFiscal` as its
                // third parameter.
                CargarParametros();


                object[] parametros = {_acceso.Empresa, _acceso.Metodo, _anoFiscal};
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_CATCTA_MASI", parametros);
                // With no tables returned, the classification combo is left unbound and no
                // classification can be chosen.
                if (_ds.Tables.Count <= 0) return;
                cbo_clasificacion.DisplayMember = "DESCRIPCION";
                cbo_clasificacion.ValueMember = "CODIGO";
                cbo_clasificacion.DataSource = _ds.Tables[0];
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        private void CargarParametros()
        {
            try
            {
                object[] parametros = {_acceso.Empresa, _acceso.Metodo};
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_PAR_T", parametros);
                // Each row overwrites the mask and year, so with several rows the last one wins.
                // With none, the year stays 0.
                foreach (DataRow dr in _ds.Tables[0].Rows)
                {
                    _mask.MaskString = dr["PCON_FORCODCTA"].ToString();
                    // `Convert.ToBoolean` accepts only "True"/"False" text, ignoring case, and
                    // `Convert.ToChar` needs exactly one character. Anything else throws, the
                    // catch shows the message, and fields later in the row keep their earlier
                    // values.
                    _mask.PromptInclude = Convert.ToBoolean(dr["PCON_COMPLECTA"].ToString());
                    _mask.PromptChar = Convert.ToChar(dr["PCON_RELLENO"].ToString());
                    _anoFiscal = Convert.ToInt32(dr["PCON_ANONATNAC"].ToString());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Returns null after showing a message when the system has no fiscal year or the
        /// classification filter is incomplete. Both callers treat null as a silent cancel.
        /// </summary>
        private DataSet Consultar()
        {
            string filClasificacion = "";
            string filClasificacionValor1 = "";
            string filClasificacionValor2 = "";

            if (_anoFiscal == 0)
            {
                System.Windows.Forms.MessageBox.Show("Sistema Contable no Inicializado");
                return null;
            }

            // A combo with empty text contributes "" to the query. Otherwise its bound `CODIGO`
            // value is sent.
            if (!cbo_clasificacion.Text.Equals(""))
                filClasificacion = cbo_clasificacion.Value.ToString();
            if (!cbo_clasificacionValor1.Text.Equals(""))
                filClasificacionValor1 = cbo_clasificacionValor1.Value.ToString();
            if (!cbo_clasificacionValor2.Text.Equals(""))
                filClasificacionValor2 = cbo_clasificacionValor2.Value.ToString();

            // A chosen classification needs at least one of the two values. Values are still sent
            // when no classification is chosen.
            if (!filClasificacion.Equals(""))
            {
                if (filClasificacionValor1.Equals("") && filClasificacionValor2.Equals(""))
                {
                    MessageBox.Show("por favor Seleccione por lo menos un valor del Clasifciación", "Atención");
                    return null;
                }
            }

            // The query reads these by position, so the order must not change. The sixth entry is
            // always true. The pattern boxes start as "%" and are passed exactly as typed.
            object[] parametros =
            {
                _acceso.Empresa, _acceso.Metodo,
                dtp_fechaIni.Value, dtp_fechaFin.Value,
                check_inclAsieLiq.Checked, true,
                check_OrdeDetaCta.Checked, check_AsiContabilizados.Checked,
                txt_cuentas.Text, txt_asientos.Text, txt_tDoc.Text, filClasificacion, filClasificacionValor1, filClasificacionValor2, txt_usuario.Text
            };
            // At least two tables are expected. They are renamed so the report finds its data and
            // image tables by name. If fewer come back, an exception is thrown and the caller's
            // catch reports it.
            DataSet dt = _traerFiltrado("CON_DIAGEN_I", parametros);
            dt.Tables[0].TableName = "CON_DIAGEN_I";
            dt.Tables[1].TableName = "IMAGEN";
            return dt;
        }


        /// <summary>
        /// Runs the query behind a splash, binds the whole `DataSet` to the report and opens a
        /// preview. The splash is hidden on every exit path.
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

                rptDiarioGeneral rpt = new rptDiarioGeneral
                {
                    DataSource = ds,
                    lblPeriodo = { Text = $@"De {dtp_fechaIni.DateTime:dd/MM/yyyy} al {dtp_fechaFin.DateTime:dd/MM/yyyy}" },
                    lblUsuario = { Text = _acceso.Usuario.ToString() }
                };
                // Builds the pages before the preview tool is created, so the preview opens
                // already rendered.
                rpt.CreateDocument();
                ReportPrintTool printTool = new ReportPrintTool(rpt)
                {
                    AutoShowParametersPanel = false
                };
                printTool.ShowPreview();
                OcultarSplash();
                Mensaje("Reporte Procesado");
            }
            catch (Exception e)
            {
                OcultarSplash();
                System.Windows.Forms.MessageBox.Show(e.Message, "Administrador",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Uses the same query as printing, but only the first table reaches Excel.
        /// </summary>
        public override void metExportarFormaBase()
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

                // `gridControl1` comes from the base form. It is rebound on each export so the
                // file reflects the latest query.
                gridControl1.DataSource = ds.Tables[0];
                gridControl1.RefreshDataSource();
                // The ddMMyyyyHHmmss timestamp gives each export a new file name, unless two
                // exports happen within the same second.
                CargaDeExcel.ExportExcel(gridControl1, $"DiarioGeneral{DateTime.Now:ddMMyyyyHHmmss}.xlsx");
                OcultarSplash();
                Mensaje("Reporte Procesado");
            }
            catch (Exception e)
            {
                OcultarSplash();
                System.Windows.Forms.MessageBox.Show(e.Message, "Administrador",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        private void cbo_clasificacion_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!cbo_clasificacion.Text.Equals(""))
                {
                    object[] parametros = {_acceso.Empresa, _acceso.Metodo, cbo_clasificacion.Value, "", "TODOS"};
                    _ds = new DataSet();
                    _ds = _traerFiltrado("CON_VCLA_T", parametros);
                    cbo_clasificacionValor1.DataSource = _ds.Tables[0].Copy();
                    cbo_clasificacionValor2.DataSource = _ds.Tables[0].Copy();
                    cbo_clasificacionValor1.ReadOnly = false;
                    cbo_clasificacionValor2.ReadOnly = false;
                }
                else
                {
                    // When the classification is empty, both value combos become read-only. Their
                    // previous data source and text are kept.
                    cbo_clasificacionValor1.ReadOnly = true;
                    cbo_clasificacionValor2.ReadOnly = true;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        #region Otros

        /// <summary>
        /// The clear button empties all three combos, so `Consultar` cannot send values left over
        /// from an earlier classification.
        /// </summary>
        private void cbo_clasificacion_EditorButtonClick(object sender,
            Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if(e.Button.Key.Equals("btoLimp"))
            {
                cbo_clasificacion.Text = "";
                cbo_clasificacionValor1.Text = "";
                cbo_clasificacionValor2.Text = "";
            }
        }

        private void cbo_clasificacionValor2_EditorButtonClick(object sender,
            Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if(e.Button.Key.Equals("btoLimp"))
                cbo_clasificacionValor2.Text = "";
        }

        private void cbo_clasificacionValor1_EditorButtonClick(object sender,
            Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if(e.Button.Key.Equals("btoLimp"))
                cbo_clasificacionValor1.Text = "";
        }

        /// <summary>
        /// `InitializeComponent` wires this handler only to `cbo_clasificacionValor1`. It shows
        /// `DESCRIPCION` in the combo and returns `CODIGO` as its `Value`.
        /// </summary>
        private void cbo_clasificacionValor1_InitializeLayout(object sender,
            Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraCombo ucb = sender as Infragistics.Win.UltraWinGrid.UltraCombo;
            ucb.DisplayMember = "DESCRIPCION";
            ucb.ValueMember = "CODIGO";
        }

        #endregion

        #region Codigo generado por el diseñador de Windows Forms

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // `components` is only non-null when the designer created container-owned components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CON_DiarioGeneral));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("btoLimp");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dtp_fechaFin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtp_fechaIni = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.check_AsiContabilizados = new System.Windows.Forms.CheckBox();
            this.check_OrdeDetaCta = new System.Windows.Forms.CheckBox();
            this.check_inclAsieLiq = new System.Windows.Forms.CheckBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_usuario = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_tDoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_asientos = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_cuentas = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_noDoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gb_clasificacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.cbo_clasificacionValor2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbo_clasificacionValor1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbo_clasificacion = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fechaIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_usuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_tDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_asientos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cuentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_noDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gb_clasificacion)).BeginInit();
            this.gb_clasificacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacionValor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacionValor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacion)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 349);
            this.stb_mensages.Size = new System.Drawing.Size(589, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 322);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(589, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 322);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(589, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 322);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(589, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.gb_clasificacion);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(589, 322);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.gb_clasificacion, 0);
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
            // ultraGroupBox2
            // 
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.Appearance = appearance2;
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance3;
            this.ultraGroupBox2.Controls.Add(this.dtp_fechaFin);
            this.ultraGroupBox2.Controls.Add(this.dtp_fechaIni);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.check_AsiContabilizados);
            this.ultraGroupBox2.Controls.Add(this.check_OrdeDetaCta);
            this.ultraGroupBox2.Controls.Add(this.check_inclAsieLiq);
            this.ultraGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(565, 84);
            this.ultraGroupBox2.TabIndex = 291;
            // 
            // dtp_fechaFin
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtp_fechaFin.Appearance = appearance4;
            this.dtp_fechaFin.BackColor = System.Drawing.Color.White;
            this.dtp_fechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.dtp_fechaFin.Location = new System.Drawing.Point(329, 9);
            this.dtp_fechaFin.MaximumSize = new System.Drawing.Size(147, 19);
            this.dtp_fechaFin.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.dtp_fechaFin.Name = "dtp_fechaFin";
            this.dtp_fechaFin.Size = new System.Drawing.Size(94, 19);
            this.dtp_fechaFin.TabIndex = 292;
            // 
            // dtp_fechaIni
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtp_fechaIni.Appearance = appearance5;
            this.dtp_fechaIni.BackColor = System.Drawing.Color.White;
            this.dtp_fechaIni.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.dtp_fechaIni.Location = new System.Drawing.Point(118, 9);
            this.dtp_fechaIni.MaximumSize = new System.Drawing.Size(147, 19);
            this.dtp_fechaIni.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.dtp_fechaIni.Name = "dtp_fechaIni";
            this.dtp_fechaIni.Size = new System.Drawing.Size(94, 19);
            this.dtp_fechaIni.TabIndex = 291;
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
            this.ultraLabel1.Location = new System.Drawing.Point(218, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(105, 21);
            this.ultraLabel1.TabIndex = 290;
            this.ultraLabel1.Text = "Fecha Final";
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
            this.ultraLabel5.Location = new System.Drawing.Point(7, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(105, 21);
            this.ultraLabel5.TabIndex = 289;
            this.ultraLabel5.Text = "Fecha Inicial";
            // 
            // check_AsiContabilizados
            // 
            this.check_AsiContabilizados.BackColor = System.Drawing.Color.Transparent;
            this.check_AsiContabilizados.Checked = true;
            this.check_AsiContabilizados.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_AsiContabilizados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.check_AsiContabilizados.ForeColor = System.Drawing.SystemColors.ControlText;
            this.check_AsiContabilizados.Location = new System.Drawing.Point(218, 39);
            this.check_AsiContabilizados.Name = "check_AsiContabilizados";
            this.check_AsiContabilizados.Size = new System.Drawing.Size(205, 18);
            this.check_AsiContabilizados.TabIndex = 288;
            this.check_AsiContabilizados.Text = "Sólo Asientos Contabilizados";
            this.check_AsiContabilizados.UseVisualStyleBackColor = false;
            // 
            // check_OrdeDetaCta
            // 
            this.check_OrdeDetaCta.BackColor = System.Drawing.Color.Transparent;
            this.check_OrdeDetaCta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.check_OrdeDetaCta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.check_OrdeDetaCta.Location = new System.Drawing.Point(7, 60);
            this.check_OrdeDetaCta.Name = "check_OrdeDetaCta";
            this.check_OrdeDetaCta.Size = new System.Drawing.Size(306, 18);
            this.check_OrdeDetaCta.TabIndex = 273;
            this.check_OrdeDetaCta.Text = "Ordenar detalle por número de cuenta";
            this.check_OrdeDetaCta.UseVisualStyleBackColor = false;
            // 
            // check_inclAsieLiq
            // 
            this.check_inclAsieLiq.BackColor = System.Drawing.Color.Transparent;
            this.check_inclAsieLiq.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.check_inclAsieLiq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.check_inclAsieLiq.Location = new System.Drawing.Point(8, 39);
            this.check_inclAsieLiq.Name = "check_inclAsieLiq";
            this.check_inclAsieLiq.Size = new System.Drawing.Size(256, 18);
            this.check_inclAsieLiq.TabIndex = 272;
            this.check_inclAsieLiq.Text = "Incluir asientos de liquidación";
            this.check_inclAsieLiq.UseVisualStyleBackColor = false;
            // 
            // ultraGroupBox1
            // 
            appearance8.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance8;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.txt_usuario);
            this.ultraGroupBox1.Controls.Add(this.txt_tDoc);
            this.ultraGroupBox1.Controls.Add(this.txt_asientos);
            this.ultraGroupBox1.Controls.Add(this.txt_cuentas);
            this.ultraGroupBox1.Controls.Add(this.txt_noDoc);
            this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            appearance9.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance9;
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 93);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(565, 105);
            this.ultraGroupBox1.TabIndex = 292;
            this.ultraGroupBox1.Text = "Patrones";
            // 
            // ultraLabel7
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance10;
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel7.Location = new System.Drawing.Point(281, 47);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel7.TabIndex = 297;
            this.ultraLabel7.Text = "Tip. Doc.";
            // 
            // ultraLabel6
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel6.Location = new System.Drawing.Point(281, 21);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel6.TabIndex = 296;
            this.ultraLabel6.Text = "Asientos";
            // 
            // ultraLabel4
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 74);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel4.TabIndex = 295;
            this.ultraLabel4.Text = "Usuario";
            // 
            // ultraLabel3
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel3.TabIndex = 294;
            this.ultraLabel3.Text = "No. Doc.";
            // 
            // ultraLabel2
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel2.TabIndex = 293;
            this.ultraLabel2.Text = "Cuentas";
            // 
            // txt_usuario
            // 
            this.txt_usuario.Location = new System.Drawing.Point(92, 73);
            this.txt_usuario.MaxLength = 25;
            this.txt_usuario.Name = "txt_usuario";
            this.txt_usuario.Size = new System.Drawing.Size(183, 22);
            this.txt_usuario.TabIndex = 277;
            this.txt_usuario.Text = "%";
            // 
            // txt_tDoc
            // 
            this.txt_tDoc.Location = new System.Drawing.Point(374, 46);
            this.txt_tDoc.MaxLength = 6;
            this.txt_tDoc.Name = "txt_tDoc";
            this.txt_tDoc.Size = new System.Drawing.Size(183, 22);
            this.txt_tDoc.TabIndex = 275;
            this.txt_tDoc.Text = "%";
            // 
            // txt_asientos
            // 
            this.txt_asientos.Location = new System.Drawing.Point(373, 20);
            this.txt_asientos.MaxLength = 18;
            this.txt_asientos.Name = "txt_asientos";
            this.txt_asientos.Size = new System.Drawing.Size(183, 22);
            this.txt_asientos.TabIndex = 274;
            this.txt_asientos.Text = "%";
            // 
            // txt_cuentas
            // 
            this.txt_cuentas.Location = new System.Drawing.Point(92, 20);
            this.txt_cuentas.MaxLength = 25;
            this.txt_cuentas.Name = "txt_cuentas";
            this.txt_cuentas.Size = new System.Drawing.Size(183, 22);
            this.txt_cuentas.TabIndex = 196;
            this.txt_cuentas.Text = "%";
            // 
            // txt_noDoc
            // 
            this.txt_noDoc.Location = new System.Drawing.Point(92, 46);
            this.txt_noDoc.Name = "txt_noDoc";
            this.txt_noDoc.Size = new System.Drawing.Size(183, 22);
            this.txt_noDoc.TabIndex = 270;
            // 
            // gb_clasificacion
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.gb_clasificacion.Appearance = appearance1;
            appearance15.BorderColor = System.Drawing.Color.Black;
            this.gb_clasificacion.ContentAreaAppearance = appearance15;
            this.gb_clasificacion.Controls.Add(this.ultraLabel8);
            this.gb_clasificacion.Controls.Add(this.cbo_clasificacionValor2);
            this.gb_clasificacion.Controls.Add(this.cbo_clasificacionValor1);
            this.gb_clasificacion.Controls.Add(this.cbo_clasificacion);
            this.gb_clasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            appearance16.FontData.BoldAsString = "True";
            this.gb_clasificacion.HeaderAppearance = appearance16;
            this.gb_clasificacion.Location = new System.Drawing.Point(12, 204);
            this.gb_clasificacion.Name = "gb_clasificacion";
            this.gb_clasificacion.Size = new System.Drawing.Size(565, 113);
            this.gb_clasificacion.TabIndex = 293;
            this.gb_clasificacion.Text = "Clasificación";
            // 
            // ultraLabel8
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel8.Location = new System.Drawing.Point(8, 53);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(116, 21);
            this.ultraLabel8.TabIndex = 290;
            this.ultraLabel8.Text = "Valores";
            // 
            // cbo_clasificacionValor2
            // 
            appearance18.Image = resources.GetObject("appearance4.Image");
            editorButton1.Appearance = appearance18;
            editorButton1.Key = "btoLimp";
            this.cbo_clasificacionValor2.ButtonsLeft.Add(editorButton1);
            appearance19.BackColor = System.Drawing.Color.White;
            this.cbo_clasificacionValor2.DisplayLayout.Appearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.cbo_clasificacionValor2.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Arial";
            appearance21.FontData.SizeInPoints = 10F;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_clasificacionValor2.DisplayLayout.Override.HeaderAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacionValor2.DisplayLayout.Override.RowSelectorAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacionValor2.DisplayLayout.Override.SelectedRowAppearance = appearance23;
            this.cbo_clasificacionValor2.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_clasificacionValor2.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_clasificacionValor2.Location = new System.Drawing.Point(130, 80);
            this.cbo_clasificacionValor2.Name = "cbo_clasificacionValor2";
            this.cbo_clasificacionValor2.Size = new System.Drawing.Size(426, 22);
            this.cbo_clasificacionValor2.TabIndex = 246;
            this.cbo_clasificacionValor2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacionValor2_EditorButtonClick);
            // 
            // cbo_clasificacionValor1
            // 
            appearance24.Image = resources.GetObject("appearance10.Image");
            editorButton2.Appearance = appearance24;
            editorButton2.Key = "btoLimp";
            this.cbo_clasificacionValor1.ButtonsLeft.Add(editorButton2);
            appearance25.BackColor = System.Drawing.Color.White;
            this.cbo_clasificacionValor1.DisplayLayout.Appearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.cbo_clasificacionValor1.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.FontData.BoldAsString = "True";
            appearance27.FontData.Name = "Arial";
            appearance27.FontData.SizeInPoints = 10F;
            appearance27.ForeColor = System.Drawing.Color.White;
            appearance27.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_clasificacionValor1.DisplayLayout.Override.HeaderAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacionValor1.DisplayLayout.Override.RowSelectorAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacionValor1.DisplayLayout.Override.SelectedRowAppearance = appearance29;
            this.cbo_clasificacionValor1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_clasificacionValor1.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_clasificacionValor1.Location = new System.Drawing.Point(130, 52);
            this.cbo_clasificacionValor1.Name = "cbo_clasificacionValor1";
            this.cbo_clasificacionValor1.Size = new System.Drawing.Size(426, 22);
            this.cbo_clasificacionValor1.TabIndex = 245;
            this.cbo_clasificacionValor1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_clasificacionValor1_InitializeLayout);
            this.cbo_clasificacionValor1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacionValor1_EditorButtonClick);
            // 
            // cbo_clasificacion
            // 
            appearance30.Image = resources.GetObject("appearance16.Image");
            editorButton3.Appearance = appearance30;
            editorButton3.Key = "btoLimp";
            this.cbo_clasificacion.ButtonsLeft.Add(editorButton3);
            appearance31.BackColor = System.Drawing.Color.White;
            this.cbo_clasificacion.DisplayLayout.Appearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.cbo_clasificacion.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.FontData.BoldAsString = "True";
            appearance33.FontData.Name = "Arial";
            appearance33.FontData.SizeInPoints = 10F;
            appearance33.ForeColor = System.Drawing.Color.White;
            appearance33.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_clasificacion.DisplayLayout.Override.HeaderAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacion.DisplayLayout.Override.RowSelectorAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_clasificacion.DisplayLayout.Override.SelectedRowAppearance = appearance35;
            this.cbo_clasificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_clasificacion.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_clasificacion.Location = new System.Drawing.Point(8, 24);
            this.cbo_clasificacion.Name = "cbo_clasificacion";
            this.cbo_clasificacion.Size = new System.Drawing.Size(548, 22);
            this.cbo_clasificacion.TabIndex = 244;
            this.cbo_clasificacion.ValueChanged += new System.EventHandler(this.cbo_clasificacion_ValueChanged);
            this.cbo_clasificacion.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cbo_clasificacion_EditorButtonClick);
            // 
            // CON_DiarioGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(589, 370);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CON_DiarioGeneral";
            this.Text = "CON_DiarioGeneral";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fechaIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_usuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_tDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_asientos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cuentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_noDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gb_clasificacion)).EndInit();
            this.gb_clasificacion.ResumeLayout(false);
            this.gb_clasificacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacionValor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacionValor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_clasificacion)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
