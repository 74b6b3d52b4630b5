/*
 * Lets the user choose a fiscal month and year and how accounts and costs are grouped, then asks
 * the data layer for a cost-by-account report and saves its rows as an Excel file. The full
 * constructor reads the accounting parameters (account mask settings and the current month and
 * year) through the Traer_Filtrado delegate. It then loads the month combo for that year and
 * selects the current month. The report button checks that a fiscal year was loaded, sends ten
 * filter values to the report query and passes a non-empty first table to exportar. Exceptions in
 * each step are caught and shown in a message box.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Common;
using DevExpress.XtraGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data;
using Utilidad;
using Utilidad_Vo;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;

namespace UserControls.Reportes.Forms.Contabilidad
{
    public class CON_CostoXCuenta : Form
    {
        /// <summary>
        /// Every data read goes through this delegate, which takes a query name and an argument
        /// array and returns a DataSet.
        /// </summary>
        readonly Common.Traer_FiltradoHandler Traer_Filtrado;
        Common.TransactionHandler Transaction;
        readonly Acceso acceso;
        /// <summary>
        /// Stays 0 until cargarParametros reads a parameter row; the report button treats 0 as an
        /// accounting system that has not been set up.
        /// </summary>
        int anoFiscal;
        int periodoActual;
        /// <summary>
        /// Shared by every query method and replaced by each one, so it only holds the latest
        /// result.
        /// </summary>
        private DataSet ds;      
        Invokes.Contabilidad.FormatoCuentas mask;
        private System.Windows.Forms.RadioButton rb_detalleCos;
        private System.Windows.Forms.RadioButton rb_nivelCos;
        private System.Windows.Forms.RadioButton rb_detalleCta;
        private System.Windows.Forms.RadioButton rb_nivelCta;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_periodo;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraButton bton_geneRepo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_anio;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_nivCos;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_nivCta;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private readonly System.ComponentModel.Container components = null;
        /// <summary>
        /// Builds the controls only; anoFiscal stays 0, so the report button stops at its
        /// not-initialized message before it reads acceso.
        /// </summary>
        public CON_CostoXCuenta()
        {
            InitializeComponent();
        }
        public CON_CostoXCuenta(Acceso acceso, Common.Traer_FiltradoHandler Traer_Filtrado, Common.TransactionHandler Transaction)
        {
            InitializeComponent();
            anoFiscal = 0;
            this.acceso = acceso;
            this.Traer_Filtrado = Traer_Filtrado;
            this.Transaction = Transaction;
            inicializar();
        }
        // Init---------------------------------------------------------------
        void inicializar()
        {
            try {
                // mask must exist before cargarParametros sets its properties; otherwise that
                // method throws and shows the error without loading the year.
                mask=new Invokes.Contabilidad.FormatoCuentas();
                cargarParametros();
                // The order matters: cargarParametros supplies anoFiscal and periodoActual, and
                // the combo must be filled with that year's months before Value is set, so the
                // value can match a CODIGO row.
                activarAnio(anoFiscal);
                cbo_periodo.Value = periodoActual;
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        void cargarParametros()
        {
            try{
                object[] obj ={acceso.Empresa,acceso.Metodo};
                ds = new DataSet();
                ds = Traer_Filtrado("CON_PAR_T", obj);
                // With several rows, the last one wins; with none, anoFiscal stays 0. anoFiscal is
                // assigned last, so a failed conversion earlier in a row leaves it at its previous
                // value.
                foreach (DataRow r in ds.Tables[0].Rows) {
                    mask.MaskString = r["PCON_FORCODCTA"].ToString();
                    mask.PromptInclude = Convert.ToBoolean(r["PCON_COMPLECTA"].ToString());
                    mask.PromptChar = Convert.ToChar(r["PCON_RELLENO"].ToString());
                    cbo_periodo.Text = r["PCON_MESNATNAC"].ToString();
                    txt_anio.Text =  r["PCON_ANONATNAC"].ToString();
                    periodoActual = Convert.ToInt32(r["PCON_MESNATNAC"].ToString());
                    anoFiscal = Convert.ToInt32(r["PCON_ANONATNAC"].ToString());
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        void activarAnio(int anio)
        {
            try {
                // The arguments are company, method, year, 0 and "COMBO"; the first table is
                // expected to have CODIGO and DESCRIPCION columns.
                object[] obj = { acceso.Empresa, acceso.Metodo, anio, 0, "COMBO" };
                ds = new DataSet();
                ds = Traer_Filtrado("CON_RMES_T", obj);
                // If no table comes back, the combo keeps its previous month list.
                if (ds.Tables.Count > 0) {
                    cbo_periodo.DataSource = ds.Tables[0];
                    cbo_periodo.DisplayMember = "DESCRIPCION";
                    cbo_periodo.ValueMember = "CODIGO";
                    if (cbo_periodo.DisplayLayout.Bands[0].Columns.Count > 0)
                        cbo_periodo.DisplayLayout.Bands[0].Columns[0].Hidden = true;
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        //EventDispatchers--------------------------------------------------------
        private void txt_anio_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            activarAnio(Convert.ToInt32(txt_anio.Value));
        }
        private void bton_geneRepo_Click(object sender, EventArgs e)
        {
        }
        private void rb_nivelCta_CheckedChanged(object sender, EventArgs e)
        {
            // This runs only when the radio changes, so until the first toggle the editor keeps
            // the enabled state set by the designer.
            txt_nivCta.Enabled = rb_nivelCta.Checked;
        }
        private void rb_nivelCos_CheckedChanged(object sender, EventArgs e)
        {
            txt_nivCos.Enabled = rb_nivelCos.Checked;
        }
        private void bton_geneRepo_Click_1(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try {
                if(anoFiscal==0)
                {
                    MessageBox.Show("Sistema Contable no Inicializado");
                    return;
                }
                // Ten positional values in the order the report query expects: company, method,
                // year, month, the two account options and level, and the two cost options and
                // level. Both level values are sent even when Detalle is chosen.
                object[] obj={acceso.Empresa,acceso.Metodo,txt_anio.Value,cbo_periodo.Value,
                    rb_detalleCta.Checked,rb_nivelCta.Checked,txt_nivCta.Value,
                    rb_detalleCos.Checked, rb_nivelCos.Checked,txt_nivCos.Value};
                ds = Traer_Filtrado("CON_COSTOXCUENTA_I", obj);
                // A missing table and an empty table get the same message.
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    MessageBox.Show("No existen datos para el periodo escogido");
                else
                    exportar(ds.Tables[0]);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// The report's rows go to the Excel file the user names, through a grid and the Excel
        /// exporter, as CON_FormularioB32 exports its grid.
        /// </summary>
        void exportar(DataTable tabla)
        {
            // The grid is never placed on the form. It borrows the form's BindingContext so it can
            // bind to the table, and both objects are disposed on leaving. For example, year 2008
            // and month 3 give CostoXCuenta2008_3.xls.
            using (var sfdExport = new SaveFileDialog())
            using (var grid = new Infragistics.Win.UltraWinGrid.UltraGrid { BindingContext = BindingContext, DataSource = tabla })
            {
                sfdExport.DefaultExt = "xls";
                sfdExport.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                sfdExport.FileName = "CostoXCuenta" + txt_anio.Value + "_" + cbo_periodo.Value + ".xls";
                // A cancelled dialog writes nothing.
                if (sfdExport.ShowDialog(this) == DialogResult.Cancel)
                    return;
                new UltraGridExcelExporter().Export(grid, sfdExport.FileName);
            }
        }
        private void cbo_periodo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs when the combo receives a data source. If the table has columns but no
            // DESCRIPCION column, the indexer throws.
            Infragistics.Win.UltraWinGrid.UltraCombo combo = sender as Infragistics.Win.UltraWinGrid.UltraCombo;
            Infragistics.Win.UltraWinGrid.ColumnsCollection columnas = combo.DisplayLayout.Bands[0].Columns;
            if (columnas.Count > 0)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn columna in columnas) columna.Hidden = true;
                columnas["DESCRIPCION"].Hidden = false;
                columnas["DESCRIPCION"].Header.Caption = "MESES";
                columnas["DESCRIPCION"].Width = 100;
            }

            combo.DisplayMember = "DESCRIPCION";
            combo.ValueMember = "CODIGO";
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer setup. The level editors accept 0 to 99 and start at 3, the year accepts 0 to
        /// 9999, Detalle starts checked in both groups, and the month combo is a drop-down list.
        /// The report button is wired to bton_geneRepo_Click_1.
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CON_CostoXCuenta));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.txt_nivCos = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.rb_detalleCos = new System.Windows.Forms.RadioButton();
            this.rb_nivelCos = new System.Windows.Forms.RadioButton();
            this.txt_nivCta = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.rb_detalleCta = new System.Windows.Forms.RadioButton();
            this.rb_nivelCta = new System.Windows.Forms.RadioButton();
            this.txt_anio = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.cbo_periodo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bton_geneRepo = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nivCos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nivCta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_anio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_periodo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_nivCos
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.HighlightText;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.txt_nivCos.Appearance = appearance1;
            this.txt_nivCos.BackColor = System.Drawing.Color.LightSkyBlue;
            this.txt_nivCos.Location = new System.Drawing.Point(294, 15);
            this.txt_nivCos.MaskInput = "nnnn";
            this.txt_nivCos.MaxValue = 99;
            this.txt_nivCos.MinValue = 0;
            this.txt_nivCos.Name = "txt_nivCos";
            this.txt_nivCos.PromptChar = ' ';
            this.txt_nivCos.Size = new System.Drawing.Size(74, 21);
            this.txt_nivCos.SpinIncrement = 1;
            this.txt_nivCos.TabIndex = 282;
            this.txt_nivCos.Value = 3;
            // 
            // rb_detalleCos
            // 
            this.rb_detalleCos.BackColor = System.Drawing.Color.Transparent;
            this.rb_detalleCos.Checked = true;
            this.rb_detalleCos.Font = new System.Drawing.Font("Lucida Console", 9F);
            this.rb_detalleCos.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_detalleCos.Location = new System.Drawing.Point(11, 15);
            this.rb_detalleCos.Name = "rb_detalleCos";
            this.rb_detalleCos.Size = new System.Drawing.Size(79, 24);
            this.rb_detalleCos.TabIndex = 259;
            this.rb_detalleCos.TabStop = true;
            this.rb_detalleCos.Text = "Detalle";
            this.rb_detalleCos.UseVisualStyleBackColor = false;
            // 
            // rb_nivelCos
            // 
            this.rb_nivelCos.BackColor = System.Drawing.Color.Transparent;
            this.rb_nivelCos.Font = new System.Drawing.Font("Lucida Console", 9F);
            this.rb_nivelCos.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_nivelCos.Location = new System.Drawing.Point(141, 15);
            this.rb_nivelCos.Name = "rb_nivelCos";
            this.rb_nivelCos.Size = new System.Drawing.Size(89, 24);
            this.rb_nivelCos.TabIndex = 260;
            this.rb_nivelCos.Text = "Por nivel";
            this.rb_nivelCos.UseVisualStyleBackColor = false;
            this.rb_nivelCos.CheckedChanged += new System.EventHandler(this.rb_nivelCos_CheckedChanged);
            // 
            // txt_nivCta
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.SystemColors.HighlightText;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.txt_nivCta.Appearance = appearance2;
            this.txt_nivCta.BackColor = System.Drawing.Color.LightSkyBlue;
            this.txt_nivCta.Location = new System.Drawing.Point(294, 15);
            this.txt_nivCta.MaskInput = "nnnn";
            this.txt_nivCta.MaxValue = 99;
            this.txt_nivCta.MinValue = 0;
            this.txt_nivCta.Name = "txt_nivCta";
            this.txt_nivCta.PromptChar = ' ';
            this.txt_nivCta.Size = new System.Drawing.Size(74, 21);
            this.txt_nivCta.SpinIncrement = 1;
            this.txt_nivCta.TabIndex = 283;
            this.txt_nivCta.Value = 3;
            // 
            // rb_detalleCta
            // 
            this.rb_detalleCta.BackColor = System.Drawing.Color.Transparent;
            this.rb_detalleCta.Checked = true;
            this.rb_detalleCta.Font = new System.Drawing.Font("Lucida Console", 9F);
            this.rb_detalleCta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_detalleCta.Location = new System.Drawing.Point(8, 16);
            this.rb_detalleCta.Name = "rb_detalleCta";
            this.rb_detalleCta.Size = new System.Drawing.Size(79, 24);
            this.rb_detalleCta.TabIndex = 257;
            this.rb_detalleCta.TabStop = true;
            this.rb_detalleCta.Text = "Detalle";
            this.rb_detalleCta.UseVisualStyleBackColor = false;
            // 
            // rb_nivelCta
            // 
            this.rb_nivelCta.BackColor = System.Drawing.Color.Transparent;
            this.rb_nivelCta.Font = new System.Drawing.Font("Lucida Console", 9F);
            this.rb_nivelCta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_nivelCta.Location = new System.Drawing.Point(141, 16);
            this.rb_nivelCta.Name = "rb_nivelCta";
            this.rb_nivelCta.Size = new System.Drawing.Size(120, 21);
            this.rb_nivelCta.TabIndex = 258;
            this.rb_nivelCta.Text = "Por nivel";
            this.rb_nivelCta.UseVisualStyleBackColor = false;
            this.rb_nivelCta.CheckedChanged += new System.EventHandler(this.rb_nivelCta_CheckedChanged);
            // 
            // txt_anio
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.SystemColors.HighlightText;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.txt_anio.Appearance = appearance3;
            this.txt_anio.BackColor = System.Drawing.Color.LightSkyBlue;
            this.txt_anio.Location = new System.Drawing.Point(294, 14);
            this.txt_anio.MaskInput = "nnnn";
            this.txt_anio.MaxValue = 9999;
            this.txt_anio.MinValue = 0;
            this.txt_anio.Name = "txt_anio";
            this.txt_anio.PromptChar = ' ';
            this.txt_anio.Size = new System.Drawing.Size(57, 21);
            this.txt_anio.SpinIncrement = 1;
            this.txt_anio.TabIndex = 281;
            this.txt_anio.Value = 2008;
            // 
            // cbo_periodo
            // 
            this.cbo_periodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance4.BackColor = System.Drawing.Color.White;
            this.cbo_periodo.DisplayLayout.Appearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.cbo_periodo.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Arial";
            appearance6.FontData.SizeInPoints = 10F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_periodo.DisplayLayout.Override.HeaderAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_periodo.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_periodo.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.cbo_periodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cbo_periodo.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_periodo.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_periodo.Location = new System.Drawing.Point(75, 14);
            this.cbo_periodo.Name = "cbo_periodo";
            this.cbo_periodo.Size = new System.Drawing.Size(123, 22);
            this.cbo_periodo.TabIndex = 259;
            this.cbo_periodo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_periodo_InitializeLayout);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.bton_geneRepo);
            this.groupBox2.Font = new System.Drawing.Font("Lucida Console", 9F);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox2.Location = new System.Drawing.Point(268, 142);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(130, 36);
            this.groupBox2.TabIndex = 270;
            this.groupBox2.TabStop = false;
            // 
            // bton_geneRepo
            // 
            this.bton_geneRepo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            this.bton_geneRepo.Appearance = appearance15;
            this.bton_geneRepo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.bton_geneRepo.Font = new System.Drawing.Font("Lucida Sans Unicode", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bton_geneRepo.ImageSize = new System.Drawing.Size(19, 18);
            this.bton_geneRepo.Location = new System.Drawing.Point(6, 9);
            this.bton_geneRepo.Name = "bton_geneRepo";
            appearance16.FontData.BoldAsString = "True";
            appearance16.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            this.bton_geneRepo.PressedAppearance = appearance16;
            this.bton_geneRepo.Size = new System.Drawing.Size(120, 24);
            this.bton_geneRepo.TabIndex = 269;
            this.bton_geneRepo.Text = "Generar Reporte";
            this.bton_geneRepo.Click += new System.EventHandler(this.bton_geneRepo_Click_1);
            // 
            // ultraGroupBox1
            // 
            appearance9.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance9;
            this.ultraGroupBox1.Controls.Add(this.txt_anio);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.cbo_periodo);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(9, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(392, 45);
            this.ultraGroupBox1.TabIndex = 271;
            this.ultraGroupBox1.Text = "Periodo";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(9, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.TabIndex = 191;
            this.label1.Text = "Mes";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(256, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 20);
            this.label3.TabIndex = 193;
            this.label3.Text = "Año";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraGroupBox2
            // 
            appearance10.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance10;
            this.ultraGroupBox2.Controls.Add(this.txt_nivCta);
            this.ultraGroupBox2.Controls.Add(this.rb_detalleCta);
            this.ultraGroupBox2.Controls.Add(this.rb_nivelCta);
            this.ultraGroupBox2.Location = new System.Drawing.Point(9, 51);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(392, 45);
            this.ultraGroupBox2.TabIndex = 272;
            this.ultraGroupBox2.Text = "Incluir Cuentas";
            // 
            // ultraGroupBox3
            // 
            appearance11.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance11;
            this.ultraGroupBox3.Controls.Add(this.txt_nivCos);
            this.ultraGroupBox3.Controls.Add(this.rb_detalleCos);
            this.ultraGroupBox3.Controls.Add(this.rb_nivelCos);
            this.ultraGroupBox3.Location = new System.Drawing.Point(9, 99);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(392, 45);
            this.ultraGroupBox3.TabIndex = 273;
            this.ultraGroupBox3.Text = "Incluir Costos";
            // 
            // CON_CostoXCuenta
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 12);
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(416, 181);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("Lucida Console", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CON_CostoXCuenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Costos  por cuentas";
            ((System.ComponentModel.ISupportInitialize)(this.txt_nivCos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nivCta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_anio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_periodo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
