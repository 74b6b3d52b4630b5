/*
 * Lets the user pick a year and month, runs the "CON_FORMULARIOB32" query through the injected
 * Traer_Filtrado delegate, and shows the result in two grids, a data grid and a format grid. The
 * constructor must store the delegate and acceso before inicializar, which calls cargarParametros
 * to read the defaults and then loads the month list. bton_geneRepo_Click rebuilds the three
 * formula strings before binding, because uwgFormularioB32_InitializeLayout turns them into
 * calculated GENERALES, VIDA and TOTAL columns. The same click can write a tab-separated text
 * file. It also sets corte, and both Excel export handlers use that date in their file names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace UserControls.Reportes.Forms.Contabilidad
{
    /// <summary>
    /// Formulario B32
    /// </summary>
    public partial class CON_FormularioB32 : Form
    {
        /// <summary>
        /// Componente
        /// </summary>
        public CON_FormularioB32()
        {
            // Only builds the controls; with no acceso or delegate, inicializar is not run and no
            // data is loaded.
            InitializeComponent();
        }

        /// <summary>
        /// Componente con accesos y consulta de datos
        /// </summary>
        /// <param name="acceso">Accesos generales de la aplicación.</param>
        /// <param name="Traer_Filtrado">The handler to use for the event.</param>
        public CON_FormularioB32(Utilidad_Vo.Acceso acceso, Common.Traer_FiltradoHandler Traer_Filtrado)
        {
            InitializeComponent();
            // Must be assigned before inicializar, because inicializar and cargarParametros call
            // Traer_Filtrado straight away.
            this.Traer_Filtrado = Traer_Filtrado;
            // Temporary value; cargarParametros overwrites it from PCON_ANONATNAC before the month
            // query uses it.
            anoFiscal = 0;
            this.acceso = acceso;
            inicializar();
            btonExportar.Visible = true;
        }

        /// <summary>
        /// Accesos generales de la aplicación
        /// </summary>
        private readonly Utilidad_Vo.Acceso acceso;

        /// <summary>
        /// Definición del año fiscal actual abierto
        /// </summary>
        private int anoFiscal;

        /// <summary>
        /// Periodo Fiscal actual abierto
        /// </summary>
        private int periodoActual;

        /// <summary>
        /// Datos provenientes de Transacciones
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Mascara de captura de cuenta contable
        /// </summary>
        private UserControls.Reportes.Invokes.Contabilidad.FormatoCuentas mask;

        /// <summary>
        /// Fecha de corte
        /// </summary>
        private DateTime corte;

        /// <summary>
        /// Guarda la formula general resultante
        /// </summary>
        private string formulaTotal = "0.0";

        /// <summary>
        /// Guarda la formula de seguros de vida resultante
        /// </summary>
        private string formulaVida = "0.0";

        /// <summary>
        /// Guarda la formula de seguros generales resultante
        /// </summary>
        private string formulaGenerales = "0.0";

        /// <summary>
        /// Cero
        /// </summary>
        private readonly char zero = '0';

        /// <summary>
        /// Desencadenador de evento de aplicación
        /// </summary>
        public event Common.Traer_FiltradoHandler Traer_Filtrado;

        /// <summary>
        /// Inicializacion de variables en la clase, incluyendo data desde BD principal
        /// </summary>
        private void inicializar()
        {
            try
            {
                // Created before cargarParametros, which writes MaskString, PromptInclude and
                // PromptChar into this object.
                mask = new UserControls.Reportes.Invokes.Contabilidad.FormatoCuentas();
                cargarParametros();
                // anoFiscal here is the year that cargarParametros has just loaded, so the month
                // list belongs to the configured fiscal year.
                object[] parametros = new object[] { acceso.Empresa, acceso.Metodo, anoFiscal };
                ds = new DataSet();
                ds = Traer_Filtrado("CON_CATCTA_MASI", parametros);
				
                if (ds.Tables.Count > 0)
                {
                    // Table index 1 supplies the months; it is copied so that later reassignments
                    // of ds do not change the combo's source.
                    cbo_periodoFin.DataSource = ds.Tables[1].Copy();
                    cbo_periodoFin.DisplayMember = "DESCRIPCION";
                    cbo_periodoFin.ValueMember = "CODIGO";
                    // Preselects the month from PCON_MESNATNAC by matching CODIGO.
                    cbo_periodoFin.Value = periodoActual;

                    // Hides columns 0, 2 and 3 of the drop-down, leaving column 1 and any later
                    // columns visible.
                    if (cbo_periodoFin.DisplayLayout.Bands[0].Columns.Count > 0)
                    {
                        cbo_periodoFin.DisplayLayout.Bands[0].Columns[0].Hidden = true;
                        cbo_periodoFin.DisplayLayout.Bands[0].Columns[2].Hidden = true;
                        cbo_periodoFin.DisplayLayout.Bands[0].Columns[3].Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Parametros de configuracion que vienen desde BD y se llaman PARS o particulares
        /// </summary>
        private void cargarParametros()
        {
            try
            {
                object[] parametros = new object[] { acceso.Empresa, acceso.Metodo };
                ds = new DataSet();
                ds = Traer_Filtrado("CON_PAR_T", parametros);
                // Each row overwrites the same fields, so with several rows the last one wins;
                // with no rows the mask keeps its defaults and anoFiscal stays 0.
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    mask.MaskString = r["PCON_FORCODCTA"].ToString();
                    mask.PromptInclude = Convert.ToBoolean(r["PCON_COMPLECTA"].ToString());
                    // Convert.ToChar accepts only a one-character string; any other length throws,
                    // and the catch shows the message, leaving the later fields unset.
                    mask.PromptChar = Convert.ToChar(r["PCON_RELLENO"].ToString());

                    cbo_periodoFin.Text = r["PCON_MESNATNAC"].ToString();
                    txt_anioFis.Text = r["PCON_ANONATNAC"].ToString();
                    periodoActual = Convert.ToInt32(r["PCON_MESNATNAC"].ToString());
                    anoFiscal = Convert.ToInt32(r["PCON_ANONATNAC"].ToString());

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
		
        /// <summary>
        /// Evento click
        /// </summary>
        private void bton_geneRepo_Click(object sender, EventArgs e)
        {
            // The wait cursor and disabled button are restored after the try/catch, so they come
            // back even when the query or the file write fails.
            Cursor = Cursors.WaitCursor;
            bton_geneRepo.Enabled = false;

            try
            {
                // Sends the year from the numeric editor and the selected CODIGO of the month
                // combo.
                object[] parametros = new object[] { acceso.Empresa, acceso.Metodo, txt_anioFis.Value, cbo_periodoFin.Value };
                ds = Traer_Filtrado("CON_FORMULARIOB32", parametros);

                // Resetting here keeps a second click from appending the codes onto the previous
                // formulas.
                formulaTotal = "0.0";
                formulaVida = "0.0";
                formulaGenerales = "0.0";

                //Recolecta la suma de los codigos y siglas
                foreach (DataRow r in ds.Tables[2].Rows)
                {
                    // Example: siglas A with tipo1 " vida " and B with tipo1 "Daños" give TOTAL
                    // "0.0+[A]+[B]", VIDA "0.0+[A]" and GENERALES "0.0+[B]"; the bracketed names
                    // are grid column references for the calc manager.
                    formulaTotal += string.Format("+[{0}]", r["siglas"]);
                    if (r["tipo1"].ToString().Trim().ToUpper() == "VIDA") formulaVida += string.Format("+[{0}]", r["siglas"]);
                    else formulaGenerales += string.Format("+[{0}]", r["siglas"]);
                }

                // Binding raises InitializeLayout, which reads the formulas built just above.
                uwgFormularioB32.DataSource = ds.Tables[1];
                uwgFormularioB32.DataBind();

                uwgFormularioB32_FORMATOTEXTO.DataSource = ds.Tables[0];
                uwgFormularioB32_FORMATOTEXTO.DataBind();

                // The Excel button shows only when the data grid has rows.
                btonExportar.Visible = uwgFormularioB32.Rows.Count > 0;

                // Works on a copy so removing columns does not change the table bound to the
                // format grid.
                DataTable dt = ds.Tables[0].Copy();
                dt.Columns.Remove("CXA_DES");
                dt.Columns.Remove("tipo1");
                dt.Columns.Remove("CCosto");
                dt.Columns["Cta"].SetOrdinal(0);
                dt.Columns["codigo"].SetOrdinal(1);
                // Moving Valor to position 1 pushes codigo to 2, so the order is Cta, Valor,
                // codigo; the text file reads columns by name, so this order does not change its
                // content.
                dt.Columns["Valor"].SetOrdinal(1);

                // Cut-off day: the last day of the month (February 2024 gives 29). In the current
                // month it is today's day if earlier (the 10th gives 10), and any future period
                // gives 1.
                int days = DateTime.DaysInMonth(Convert.ToInt32(txt_anioFis.Value), Convert.ToInt32(cbo_periodoFin.Value));
                if (Convert.ToInt32(txt_anioFis.Value) == DateTime.Today.Year)
                    if (Convert.ToInt32(cbo_periodoFin.Value) == DateTime.Today.Month)
                        if (DateTime.Today.Day < days) days = DateTime.Today.Day;

                if (Convert.ToInt32(cbo_periodoFin.Value.ToString()) > DateTime.Today.Month && Convert.ToInt32(txt_anioFis.Value.ToString()) == DateTime.Today.Year) days = 1;
                if (Convert.ToInt32(txt_anioFis.Value) > DateTime.Today.Year) days = 1;

                // A month value outside 1 to 12 makes this constructor throw, and the catch only
                // shows the message.
                corte = new DateTime(Convert.ToInt32(txt_anioFis.Value), Convert.ToInt32(cbo_periodoFin.Value), days);


                if (uceGenerarArchivo.Checked)
                {
                    string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    sfdExport.InitialDirectory = folderPath;
                    // The day is not padded but the month is: day 9, month 3, year 2024 give
                    // "B32M11109032024.txt".
                    string filename = string.Format("B32M1110{0}{1}{2}.txt", days,
                        cbo_periodoFin.Value.ToString().PadLeft(2, zero), txt_anioFis.Value);

                    folderPath = string.Format("{0}\\{1}", folderPath, filename);

                    sfdExport.DefaultExt = "txt";
                    // FilterIndex is 1-based, so 4 selects the TEXTO *.txt entry of the filter.
                    sfdExport.FilterIndex = 4;
                    sfdExport.FileName = filename;
                    var fileSaved = sfdExport.ShowDialog(this);
                    if (fileSaved == DialogResult.OK)
                    {
                        // Overwrites any existing file; ASCII encoding writes each non-ASCII
                        // character as '?'.
                        StreamWriter sw = new StreamWriter(sfdExport.FileName, false, Encoding.ASCII);
                        string txt = "";
                        // The header line is "B32", "1110", today's short date in the current
                        // culture, the row count and the total of Valor, separated by tabs.
                        txt = string.Format("{0}B32{1}", txt, '\t');
                        txt = string.Format("{0}1110{1}", txt, '\t');
                        txt = string.Format("{0}{1}{2}", txt, DateTime.Now.ToShortDateString(), '\t');
                        txt = string.Format("{0}{1}{2}", txt, dt.Rows.Count, '\t');
                        var sum = dt.Compute("SUM(Valor)", "0=0");
                        txt = txt + Convert.ToDouble(sum).ToString("0.00");

                        sw.WriteLine(txt);

                        foreach (DataRow r in dt.Rows)
                        {
                            txt = "";
                            txt = string.Format("{0}{1}{2}", txt, r["Cta"].ToString().Trim(), '\t');
                            txt = string.Format("{0}{1}{2}", txt, r["codigo"].ToString().Trim(), '\t');
                            // "0.00" uses the current culture's decimal separator, so the file's
                            // decimal mark follows the machine settings.
                            txt = txt + Convert.ToDouble(r["Valor"]).ToString("0.00");
                            sw.WriteLine(txt);
                        }
                        sw.Close();
                    }
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            bton_geneRepo.Enabled = true;
            Cursor = Cursors.Default;

        }

        /// <summary>
        /// Evento que exporta a un documento excel los registros contables
        /// </summary>
        private void btonExportar_Click(object sender, EventArgs e)
        {
            try
            {

                // With no rows nothing happens and no dialog appears.
                if (uwgFormularioB32.Rows.Count > 0)
                {
                    sfdExport.DefaultExt = "xls";
                    sfdExport.FilterIndex = 1;
                    sfdExport.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // corte comes from the last report generation and nothing is zero-padded: 9
                    // March 2024 gives "B32M1110932024.xls".
                    sfdExport.FileName = "B32M1110" + corte.Day.ToString() + corte.Month.ToString() + corte.Year.ToString() + ".xls";
                    DialogResult resultado = sfdExport.ShowDialog(this);
                    if (resultado == DialogResult.Cancel)
                        return;
                    string filename = sfdExport.FileName;
                    // Writes the grid as bound, including the calculated GENERALES, VIDA and TOTAL
                    // columns.
                    ugeExportarContabilizados.Export(this.uwgFormularioB32, filename);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Evento que exporta a un documento excel los registros contables
        /// </summary>
        private void btonExportarFormato_Click(object sender, EventArgs e)
        {
            try
            {

                if (uwgFormularioB32_FORMATOTEXTO.Rows.Count > 0)
                {
                    sfdExport.DefaultExt = "xls";
                    sfdExport.FilterIndex = 1;
                    sfdExport.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // Same naming as the data export with "_FORMATO" added, using the same corte
                    // date.
                    sfdExport.FileName = "B32M1110_FORMATO" + corte.Day.ToString() + corte.Month.ToString() + corte.Year.ToString() + ".xls";
                    DialogResult resultado = sfdExport.ShowDialog(this);
                    if (resultado == DialogResult.Cancel)
                        return;
                    string filename = sfdExport.FileName;
                    // Exports the format grid, which is bound to table 0 of the last query.
                    ugeExportarContabilizados.Export(this.uwgFormularioB32_FORMATOTEXTO, filename);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Configuracion de formulario
        /// </summary>
        private void uwgFormularioB32_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                //Declaracion del calculador de sumas en el UltraGrid
                Infragistics.Win.UltraWinCalcManager.UltraCalcManager calcManager = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.Container);
                e.Layout.Grid.CalcManager = calcManager;
                //Configuracion del grid principal
                Infragistics.Win.UltraWinGrid.UltraGridBand band = e.Layout.Bands[0];
                Infragistics.Win.UltraWinGrid.ColumnsCollection cols = band.Columns;
                // Two header lines let longer column captions wrap.
                band.ColHeaderLines = 2;
                //Columnas de la fila de totales
                if (!cols.Exists("GENERALES")) cols.Add("GENERALES");
                // With no rows in table 2 the formula is just "0.0", so the column shows zero.
                cols["GENERALES"].Formula = formulaGenerales;
                cols["GENERALES"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // Formats 1234567.5 as "1,234,567.50"; the same pattern is used for VIDA and
                // TOTAL.
                cols["GENERALES"].Format = "#,###,##0.00";
                cols["GENERALES"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                if (!cols.Exists("VIDA")) cols.Add("VIDA");
                cols["VIDA"].Formula = formulaVida;
                cols["VIDA"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                cols["VIDA"].Format = "#,###,##0.00";
                cols["VIDA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                if (!cols.Exists("TOTAL")) cols.Add("TOTAL");
                if (!cols.Exists("TOTAL")) cols.Add("TOTAL");
                cols["TOTAL"].Formula = formulaTotal;
                cols["TOTAL"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                cols["TOTAL"].Format = "#,###,##0.00";
                cols["TOTAL"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
