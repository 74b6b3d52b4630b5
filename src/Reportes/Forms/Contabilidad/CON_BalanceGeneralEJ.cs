/*
 * Builds an executive balance sheet or income statement from a fiscal year, a month and three
 * option sets, then shows it as a print preview or exports it to Excel. The main constructor loads
 * the company's current fiscal year and month, fills the month combo for that year, and selects
 * the current month. Both toolbar actions go through Consultar, which checks the inputs, calls the
 * query delegate with one parameter array, and renames the returned tables. The month list is
 * reloaded whenever the year editor is validated, so the combo always lists the months of the year
 * typed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using DevExpress.XtraReports.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Utilidad_Vo;
using UserControls.Reportes.Invokes.Contabilidad;
using UserControls.Reportes.Rpt.Contabilidad;
using IReport = DevExpress.XtraReports.IReport;

namespace UserControls.Reportes.Forms.Contabilidad
{
    public class CON_BalanceGeneralEJ : Utilidad_Base.frm_Base
    {
        readonly Acceso _acceso; //* Instanciar la clase Acceso que tiene todos los parametros de coneccion y de usuario
        int _anoFiscal; //* Año Fiscal Actual
        int _periodoActual; //* Periodo Actual
        /// <summary>
        /// Shared by CargarParametros and ActivarAnio, and each call replaces it; Consultar uses a
        /// local DataSet instead.
        /// </summary>
        DataSet _ds; //* Objeto DataSet
        /// <summary>
        /// Called with a query name and an object array of parameters, and returns a DataSet; every
        /// database read in this form goes through it.
        /// </summary>
        readonly Traer_FiltradoHandler _traerFiltrado; //* Objeto para invocar funciones
        FormatoCuentas _mask;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Its Value is the CODIGO of the chosen month row, and its Text is the DESCRIPCION.
        /// </summary>
        private UltraCombo cbo_periodo;
        /// <summary>
        /// The designer limits it to four digits (0 to 9999) with a default of 2008, which
        /// CargarParametros overwrites.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_anio;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// "R" is summary and "D" is detail; only "D" makes Consultar send true for the detail
        /// flag.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uos_cta;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        /// <summary>
        /// "BG" selects the balance sheet and "ER" the income statement, in both Consultar and the
        /// print switch.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uos_listado;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        /// <summary>
        /// "A" is accumulated and "M" is the month alone; it is sent as the last query parameter
        /// and picks the label prefix.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uos_saldo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CON_BalanceGeneralEJ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Of the toolbar flags set here, only export is left visible, with print driven through
        /// metImprimirFormaBase.
        /// </summary>
        public CON_BalanceGeneralEJ(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _anoFiscal = 0;
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            // Runs after _acceso and _traerFiltrado are assigned, because Inicializar queries
            // through both.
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
        /// The order matters: parameters first, to learn the year and month, then the month list
        /// for that year, and only then the combo value, so the value can match a row in the bound
        /// list.
        /// </summary>
        private void Inicializar()
        {
            try
            {
                _mask = new FormatoCuentas();
                CargarParametros();
                ActivarAnio(_anoFiscal);
                cbo_periodo.Value = _periodoActual;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// If several rows come back, the last one wins. If none come back, _anoFiscal stays 0 and
        /// the month list is requested for year 0. A non-numeric value makes Convert.ToInt32 throw,
        /// which is shown in a message box.
        /// </summary>
        private void CargarParametros()
        {
            try
            {
                // instanciar el vector de objetos
                var parameters = new object[] {_acceso.Empresa, _acceso.Metodo};
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_PAR_T", parameters);
                foreach (DataRow r in _ds.Tables[0].Rows)
                {
                    // This text is set before the combo has a data source, and Inicializar later
                    // replaces it by assigning Value.
                    cbo_periodo.Text = r["PCON_MESNATNAC"].ToString();
                    txt_anio.Text = r["PCON_ANONATNAC"].ToString();
                    _periodoActual = Convert.ToInt32(r["PCON_MESNATNAC"].ToString());
                    _anoFiscal = Convert.ToInt32(r["PCON_ANONATNAC"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sends the company, method, year, 0 and "COMBO", then binds the first table. The first
        /// column is hidden, DESCRIPCION is displayed, and CODIGO becomes the value.
        /// </summary>
        private void ActivarAnio(int anio)

        {
            try
            {
                var parameters = new object[] {_acceso.Empresa, _acceso.Metodo, anio, 0, "COMBO"};
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_RMES_T", parameters);
                if (_ds.Tables.Count > 0)
                {
                    cbo_periodo.DataSource = _ds.Tables[0];
                    if (cbo_periodo.DisplayLayout.Bands[0].Columns.Count > 0)
                        cbo_periodo.DisplayLayout.Bands[0].Columns[0].Hidden = true;
                    cbo_periodo.DisplayMember = "DESCRIPCION";
                    cbo_periodo.ValueMember = "CODIGO";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns null after showing a message when the year is blank or no month is chosen, and
        /// callers treat null as an abort.
        /// </summary>
        private DataSet Consultar()
        {
            if (txt_anio.Value == DBNull.Value)
            {
                MessageBox.Show("Sistema Contable no Inicializado");
                return null;
            }

            if (cbo_periodo.Value == null)
            {
                MessageBox.Show("Escoja un Mes para la consulta", "Mensaje del Sistema", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                cbo_periodo.Focus();
                return null;
            }

            var detallado = uos_cta.Value.ToString() == "D";
            // The order of these nine elements is the parameter order both executive queries
            // receive, with the year, month code, detail flag and balance type in fixed slots.
            var p = new object[] {_acceso.Empresa, _acceso.Metodo, "PORV", _acceso.Metodo, txt_anio.Value, cbo_periodo.Value, detallado, "POR", uos_saldo.Value };
            var ds = new DataSet();
            switch (uos_listado.Value.ToString())
            {
                case "BG":
                    ds = _traerFiltrado("CON_BG_EJECUTIVO", p);
                    // The two queries return tables at different indexes. The balance sheet uses
                    // tables 0, 3 and 4, and the income statement uses 0, 1 and 2. Table 0's name
                    // also becomes the export file prefix.
                    ds.Tables[0].TableName = "CON_BG_EJECUTIVO";
                    ds.Tables[3].TableName = "IMAGEN";
                    ds.Tables[4].TableName = "TOTALES";
                    break;

                case "ER":
                    ds = _traerFiltrado("CON_GP_EJECUTIVO", p);
                    ds.Tables[0].TableName = "CON_GP_EJECUTIVO";
                    ds.Tables[1].TableName = "IMAGEN";
                    ds.Tables[2].TableName = "TOTALES_ER";
                    break;
            }
            return ds;
        }

        /// <summary>
        /// The splash is hidden on each exit path: aborted query, success, or exception.
        /// </summary>
        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);
                var ds = Consultar();

                if (ds == null)
                {
                    OcultarSplash();
                    return;
                }
                // For example, with month text MARZO and year 2008, Acumulado gives "A MARZO/2008"
                // and Del Mes gives "De MARZO/2008".
                string periodo = uos_saldo.Value.ToString()=="A"? "A " + cbo_periodo.Text + "/" + txt_anio.Text: "De " + cbo_periodo.Text + "/" + txt_anio.Text;
                ReportPrintTool printTool;
                switch (uos_listado.Value.ToString())
                {
                    case "BG":
                        var rpt = new rptBalanceGeneral {DataSource = ds};
                        rpt.lblPeriodo.Text = periodo;
                        rpt.lblUsuario.Text = _acceso.Usuario.ToString();
                        // The document is built before the print tool is created, and the
                        // parameters panel is turned off, so the preview opens ready.
                        rpt.CreateDocument();
                        printTool = new ReportPrintTool(rpt)
                                          {AutoShowParametersPanel = false};
                        printTool.ShowPreview();

                        break;

                    case "ER":
                        var rpt2 = new rptEstadoResultado() { DataSource = ds };
                        rpt2.lblPeriodo.Text = periodo;
                        rpt2.lblUsuario.Text = _acceso.Usuario.ToString();
                        rpt2.CreateDocument();
                        printTool = new ReportPrintTool(rpt2) { AutoShowParametersPanel = false };
                        printTool.ShowPreview();
                        break;
                }
                OcultarSplash();
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show(ex.Message);
            }
            Cursor.Current = Cursors.Default;
        }

        public override void metExportarFormaBase()
        {
            try
            {
                MostrarSplash(this);
                var ds = Consultar();
                if (ds == null)
                {
                    OcultarSplash();
                    return;
                }
                // The same query as Imprimir; its first table, the balance or income statement
                // rows, goes out through the grid, as DiarioGeneral exports.
                gridControl1.DataSource = ds.Tables[0];
                gridControl1.RefreshDataSource();
                // The file name is the table name followed by 14 digits for day, month, year,
                // hour, minute and second, for example CON_BG_EJECUTIVO plus those digits and
                // ".xlsx". Only the first table is written, and the image and totals tables are
                // not.
                Utilidad.CargaDeExcel.ExportExcel(gridControl1, $"{ds.Tables[0].TableName}{DateTime.Now:ddMMyyyyHHmmss}.xlsx");
                OcultarSplash();
                Mensaje("Reporte Procesado");
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Never cancels validation. A blank year leaves the current month list unchanged.
        /// </summary>
        private void txt_anio_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (txt_anio.Value == DBNull.Value)
                return;
            ActivarAnio(Convert.ToInt32(txt_anio.Value));
        }

        /// <summary>
        /// When columns exist, every column is hidden except DESCRIPCION, which is captioned MESES
        /// and made 100 wide; a DESCRIPCION column is assumed to be present. Display and value
        /// members are set even when the layout has no columns.
        /// </summary>
        private void cbo_periodo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var cbo = (UltraCombo)sender;
            ColumnsCollection cCollection = cbo.DisplayLayout.Bands[0].Columns;
            if (cCollection.Count > 0)
            {
                foreach (UltraGridColumn col in cCollection)
                    col.Hidden = true;
                cCollection["DESCRIPCION"].Hidden = false;
                cCollection["DESCRIPCION"].Header.Caption = "MESES";
                cCollection["DESCRIPCION"].Width = 100;
            }
            cbo.DisplayMember = "DESCRIPCION";
            cbo.ValueMember = "CODIGO";
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only components the designer added to the container are released here, and
            // base.Dispose handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CON_BalanceGeneralEJ));
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cbo_periodo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txt_anio = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uos_cta = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uos_listado = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uos_saldo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_periodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_anio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uos_cta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uos_listado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uos_saldo)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 294);
            this.stb_mensages.Size = new System.Drawing.Size(362, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 267);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(362, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 267);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(362, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 267);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(362, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox4);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox5);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(362, 267);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox4, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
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
            // 
            // ultraGroupBox1
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.cbo_periodo);
            this.ultraGroupBox1.Controls.Add(this.txt_anio);
            appearance2.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance2;
            this.ultraGroupBox1.Location = new System.Drawing.Point(18, 6);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(333, 51);
            this.ultraGroupBox1.TabIndex = 268;
            this.ultraGroupBox1.Text = "Periodo";
            // 
            // ultraLabel4
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel4.Location = new System.Drawing.Point(198, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(32, 19);
            this.ultraLabel4.TabIndex = 288;
            this.ultraLabel4.Text = "Año";
            // 
            // ultraLabel1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(54, 19);
            this.ultraLabel1.TabIndex = 285;
            this.ultraLabel1.Text = "Mes";
            // 
            // cbo_periodo
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.cbo_periodo.DisplayLayout.Appearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.cbo_periodo.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Arial";
            appearance7.FontData.SizeInPoints = 10F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_periodo.DisplayLayout.Override.HeaderAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_periodo.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_periodo.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.cbo_periodo.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_periodo.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_periodo.Location = new System.Drawing.Point(69, 19);
            this.cbo_periodo.Name = "cbo_periodo";
            this.cbo_periodo.Size = new System.Drawing.Size(123, 22);
            this.cbo_periodo.TabIndex = 260;
            this.cbo_periodo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_periodo_InitializeLayout);
            // 
            // txt_anio
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this.txt_anio.Appearance = appearance10;
            this.txt_anio.BackColor = System.Drawing.Color.White;
            this.txt_anio.Location = new System.Drawing.Point(236, 20);
            this.txt_anio.MaskInput = "nnnn";
            this.txt_anio.MaxValue = 9999;
            this.txt_anio.MinValue = 0;
            this.txt_anio.Name = "txt_anio";
            this.txt_anio.PromptChar = ' ';
            this.txt_anio.Size = new System.Drawing.Size(62, 22);
            this.txt_anio.SpinIncrement = 1;
            this.txt_anio.TabIndex = 280;
            this.txt_anio.Value = 2008;
            this.txt_anio.Validating += new System.ComponentModel.CancelEventHandler(this.txt_anio_Validating);
            // 
            // ultraGroupBox3
            // 
            appearance12.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance12;
            this.ultraGroupBox3.Controls.Add(this.uos_cta);
            appearance11.FontData.BoldAsString = "True";
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.HeaderAppearance = appearance11;
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 20);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(295, 45);
            this.ultraGroupBox3.TabIndex = 282;
            this.ultraGroupBox3.Text = "Cuentas";
            // 
            // uos_cta
            // 
            this.uos_cta.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uos_cta.CheckedIndex = 0;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = "Resumen";
            valueListItem4.DataValue = "D";
            valueListItem4.DisplayText = "Detalle";
            this.uos_cta.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem4});
            this.uos_cta.ItemSpacingHorizontal = 87;
            this.uos_cta.Location = new System.Drawing.Point(33, 20);
            this.uos_cta.Name = "uos_cta";
            this.uos_cta.Size = new System.Drawing.Size(253, 19);
            this.uos_cta.TabIndex = 0;
            this.uos_cta.Text = "Resumen";
            // 
            // ultraGroupBox4
            // 
            appearance14.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.ContentAreaAppearance = appearance14;
            this.ultraGroupBox4.Controls.Add(this.uos_listado);
            appearance15.FontData.BoldAsString = "True";
            this.ultraGroupBox4.HeaderAppearance = appearance15;
            this.ultraGroupBox4.Location = new System.Drawing.Point(18, 63);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(333, 46);
            this.ultraGroupBox4.TabIndex = 282;
            this.ultraGroupBox4.Text = "Tipo de Listado";
            // 
            // uos_listado
            // 
            this.uos_listado.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uos_listado.CheckedIndex = 0;
            valueListItem5.DataValue = "BG";
            valueListItem5.DisplayText = "Balance General";
            valueListItem6.DataValue = "ER";
            valueListItem6.DisplayText = "Estado de Resultados";
            this.uos_listado.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.uos_listado.ItemSpacingVertical = 5;
            this.uos_listado.Location = new System.Drawing.Point(8, 19);
            this.uos_listado.Name = "uos_listado";
            this.uos_listado.Size = new System.Drawing.Size(319, 22);
            this.uos_listado.TabIndex = 0;
            this.uos_listado.Text = "Balance General";
            // 
            // ultraGroupBox5
            // 
            appearance16.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox5.ContentAreaAppearance = appearance16;
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox6);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox3);
            appearance17.FontData.BoldAsString = "True";
            this.ultraGroupBox5.HeaderAppearance = appearance17;
            this.ultraGroupBox5.Location = new System.Drawing.Point(18, 115);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(333, 137);
            this.ultraGroupBox5.TabIndex = 283;
            this.ultraGroupBox5.Text = "Filtrado Por";
            // 
            // ultraGroupBox6
            // 
            appearance18.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox6.ContentAreaAppearance = appearance18;
            this.ultraGroupBox6.Controls.Add(this.uos_saldo);
            appearance19.FontData.BoldAsString = "True";
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox6.HeaderAppearance = appearance19;
            this.ultraGroupBox6.Location = new System.Drawing.Point(12, 71);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(295, 45);
            this.ultraGroupBox6.TabIndex = 283;
            this.ultraGroupBox6.Text = "Saldos";
            // 
            // uos_saldo
            // 
            this.uos_saldo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uos_saldo.CheckedIndex = 0;
            valueListItem7.DataValue = "A";
            valueListItem7.DisplayText = "Acumulado";
            valueListItem8.DataValue = "M";
            valueListItem8.DisplayText = "Del Mes";
            this.uos_saldo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uos_saldo.ItemSpacingHorizontal = 78;
            this.uos_saldo.Location = new System.Drawing.Point(33, 20);
            this.uos_saldo.Name = "uos_saldo";
            this.uos_saldo.Size = new System.Drawing.Size(243, 19);
            this.uos_saldo.TabIndex = 0;
            this.uos_saldo.Text = "Acumulado";
            // 
            // CON_BalanceGeneralEJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(362, 315);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CON_BalanceGeneralEJ";
            this.Text = "Balance General y Estado de Resultados";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_periodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_anio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uos_cta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uos_listado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uos_saldo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
