/*
 * Loads accounting parameters and a month list for a chosen company and method, then on request
 * fetches consolidated balance data for a month and year. It fills a spreadsheet built from a
 * stored template and exports it, and it can also write a tab-separated ASCII text file and open
 * it. Every query goes through the injected `_traerFiltrado` delegate, and each result overwrites
 * the shared `_ds`. The Acceso constructor must run first so the parameters load. `_context` is
 * created only in Load, and the spreadsheet step reads it.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Linq;
using Common;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using Utilidad;
using Utilidad_Vo;


namespace UserControls.Reportes.Forms.Contabilidad
{
    public partial class CON_FormularioB31 : Form
    {
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly Acceso _acceso;
        private int _anoFiscal;
        private int _periodoActual;
        /// <summary>
        /// Reused by every query, so it holds only the latest result; the click handler reads its
        /// second table for the company code.
        /// </summary>
        private DataSet _ds;
        private Invokes.Contabilidad.FormatoCuentas _mask;
        private scEntities _context;
        /// <summary>
        /// Pad character for the two-digit month in the text file name.
        /// </summary>
        readonly char zero = '0';

        /// <summary>
        /// Builds the controls only: no data is loaded and `_acceso` and `_traerFiltrado` stay
        /// unset.
        /// </summary>
        public CON_FormularioB31()
        {
            InitializeComponent();
        }

        public CON_FormularioB31(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _anoFiscal = 0;
            _acceso = acceso;
            // Needs `_acceso` and `_traerFiltrado` assigned above, since it queries through them.
            Inicializar();
        }

        /// <summary>
        /// Calls CargarParametros before the month query so that `_anoFiscal` and `_periodoActual`
        /// already hold the stored year and month. The month list is copied from the second table
        /// of the result. Any exception is shown in a message box and the combo stays unbound.
        /// </summary>
        private void Inicializar()
        {
            try
            {
                _mask = new Invokes.Contabilidad.FormatoCuentas();
                CargarParametros();

                object[] parametros = { _acceso.Empresa, _acceso.Metodo, _anoFiscal };
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_CATCTA_MASI", parametros);
                if (_ds.Tables.Count <= 0) return;
                _cboPeriodoFin.DataSource = _ds.Tables[1].Copy();
                // Selects by value, which matches the CODIGO column set as ValueMember in
                // cbo_periodoFin_InitializeLayout.
                _cboPeriodoFin.Value = _periodoActual;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Each row of CON_PAR_T overwrites the mask, month and year, so the last row wins. If a
        /// conversion throws, the message is shown and the fields after it keep their earlier
        /// values.
        /// </summary>
        private void CargarParametros()
        {
            try
            {
                object[] parametros = { _acceso.Empresa, _acceso.Metodo };
                _ds = new DataSet();
                _ds = _traerFiltrado("CON_PAR_T", parametros);

                foreach (DataRow row in _ds.Tables[0].Rows)
                {
                    _mask.MaskString = row["PCON_FORCODCTA"].ToString();
                    _mask.PromptInclude = Convert.ToBoolean(row["PCON_COMPLECTA"].ToString());
                    // Convert.ToChar needs a string of exactly one character, otherwise it throws.
                    _mask.PromptChar = Convert.ToChar(row["PCON_RELLENO"].ToString());
                    _cboPeriodoFin.Text = row["PCON_MESNATNAC"].ToString();
                    _txtAnioFis.Text = row["PCON_ANONATNAC"].ToString();
                    _periodoActual = Convert.ToInt32(row["PCON_MESNATNAC"].ToString());
                    _anoFiscal = Convert.ToInt32(row["PCON_ANONATNAC"].ToString());
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Replaces the designer's control with a fresh SpreadsheetControl and loads template id 10
        /// when it exists, otherwise a blank workbook. It writes a header row and one row per data
        /// row.
        /// </summary>
        private void GeneraExcel(DataTable datos)
        {
            try
            {
                ctrExcel = new SpreadsheetControl(); 
                // Uses `_context`, which exists only after the Load event.
                var plantilla = _context.SYS_PLANTILLAS.FirstOrDefault(c => c.id == 10);
                if (plantilla != null)
                {
                    using (var ms = new MemoryStream(plantilla.archivo))
                    {
                        ctrExcel.LoadDocument(ms, DocumentFormat.Xlsx);
                    }
                }
                Worksheet hoja = ctrExcel.Document.Worksheets[0];
                hoja.Cells.Font.Name = "Tahoma";
                hoja.Cells.Font.Size = 8;
                hoja.Name = "Estados Financieros";
                hoja.Cells["A1"].Value = "CODIGO";
                hoja.Cells["B1"].Value = "CUENTA";
                hoja.Cells["C1"].Value = "VALOR";
                hoja.Rows[0].Font.Bold = true;

                // Row 1 holds the headers, so data starts at row 2; the third data row lands in
                // A4:C4.
                int i = 2;
                foreach (DataRow item in datos.Rows)
                {
                    hoja.Cells[$"A{i}"].Value = item["CTANORMAL"].ToString();
                    hoja.Cells[$"B{i}"].Value = item["CXA_DES"].ToString();
                    // decimal.Parse throws on an empty or non-numeric POR, which ends the loop
                    // with later rows missing.
                    hoja.Cells[$"C{i}"].Value = decimal.Parse(item["POR"].ToString());
                    i++;
                }
                hoja.Columns["A"].AutoFit();
                hoja.Columns["B"].WidthInPixels = 200;
                hoja.Columns["C"].AutoFit();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // Runs whether or not filling succeeded, so an error still exports what was
                // written.
                CargaDeExcel.ExportExcel(ctrExcel, $"BalanceGeneral_B31_{DateTime.Now:ddMMyyyyHHmmss}.xlsx");
            }
        }

        private void bton_geneRepo_Click(object sender, EventArgs e)
        {
            // Cursor and button are restored after the catch, so a failure also re-enables the
            // button.
            Cursor = Cursors.WaitCursor;
            _btonGeneRepo.Enabled = false;

            try
            {
                object[] parametros = { _acceso.Empresa, _acceso.Metodo, "PORV", 1, _txtAnioFis.Value, _cboPeriodoFin.Value };
                _ds = _traerFiltrado("CON_BG_CONSOLIDADO_B31", parametros);
                // Separate copies let each remove columns without touching the other or `_ds`.
                var dsExcel = _ds.Copy();
                var dsTxt = _ds.Copy();

                #region DataSet Excel

                // This copy feeds the text file, so it keeps CTANORMAL, PORV, POR and Total.
                dsExcel.Tables[0].Columns.Remove("CXA_NIVEL");
                dsExcel.Tables[0].Columns.Remove("cxa_des");
                dsExcel.Tables[0].Columns.Remove("CXA_NUMNIVEL");
                dsExcel.Tables[0].Columns.Remove("CTA");
                dsExcel.Tables[0].Columns.Remove("TipoCta");
                dsExcel.Tables[0].Columns.Remove("CtaMadre");
                dsExcel.Tables[0].Columns["CTANORMAL"].SetOrdinal(0);

                #endregion

                #region "DataSet TXT"


                dsTxt.Tables[0].Columns.Remove("CXA_NIVEL");
                dsTxt.Tables[0].Columns.Remove("CXA_NUMNIVEL");
                dsTxt.Tables[0].Columns.Remove("CTA");
                dsTxt.Tables[0].Columns.Remove("TipoCta");
                dsTxt.Tables[0].Columns.Remove("CtaMadre");
                dsTxt.Tables[0].Columns["CTANORMAL"].SetOrdinal(0);

                #endregion

                // Built from the copy that still has the description column; column lookup by name
                // ignores case.
                GeneraExcel(dsTxt.Tables[0]);
                if (_uceGenerarArchivo.Checked)
                {
                    // The file date's day is the month's last day, cut to today's day in the
                    // current month and set to 1 for a later month or year. For example, a
                    // leap-year February gives 29, but if that is the current month and today is
                    // the 10th it gives 10.
                    var dias = DateTime.DaysInMonth(Convert.ToInt32(_txtAnioFis.Value), Convert.ToInt32(_cboPeriodoFin.Value));
                    if (Convert.ToInt32(_txtAnioFis.Value) == DateTime.Today.Year)
                        if (Convert.ToInt32(_cboPeriodoFin.Value) == DateTime.Today.Month)
                            if (DateTime.Today.Day < dias)
                                dias = DateTime.Today.Day;

                    if (Convert.ToInt32(_cboPeriodoFin.Value.ToString()) > DateTime.Today.Month && Convert.ToInt32(_txtAnioFis.Value.ToString()) == DateTime.Today.Year)
                        dias = 1;

                    if (Convert.ToInt32(_txtAnioFis.Value) > DateTime.Today.Year)
                        dias = 1;

                    DateTime fechaActual = new DateTime(Convert.ToInt32(_txtAnioFis.Value), Convert.ToInt32(_cboPeriodoFin.Value), dias);
                    string codigoEmpre = _ds.Tables[1].Rows[0]["codigo"].ToString();
                    string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // The name joins the company code, the unpadded day, the month padded to two
                    // digits and the year; month 3 gives "03".
                    path = $"{path}\\B31M{codigoEmpre}{dias}{_cboPeriodoFin.Value.ToString().PadLeft(2, zero)}{_txtAnioFis.Value}.txt";
                    StreamWriter sw = new StreamWriter(path, false, Encoding.ASCII);
                    string linea = "";
                    // The header line has B31, the company code, the date in the current culture's
                    // short format, the row count and the sum of Total, separated by tabs.
                    linea = $"{linea}{"B31"}{'\t'}";
                    linea = $"{linea}{codigoEmpre}{'\t'}";
                    linea = $"{linea}{fechaActual.ToShortDateString()}{'\t'}";
                    linea = $"{linea}{dsExcel.Tables[0].Rows.Count}{'\t'}";
                    // The filter "0=0" selects every row.
                    object valorTotal = dsExcel.Tables[0].Compute("SUM(Total)", "0=0");
                    linea += Convert.ToDouble(valorTotal).ToString("0.00");

                    sw.WriteLine(linea);
                    foreach (DataRow item in dsExcel.Tables[0].Rows)
                    {
                        // Nulls become zero on this copy only, before they are formatted.
                        if (item.IsNull("POR")) item["POR"] = 0.00;
                        if (item.IsNull("PORV")) item["PORV"] = 0.00;
                        linea = "";
                        // Each detail line ends with a trailing tab.
                        linea = $"{linea}{item["CTANORMAL"].ToString().Trim()}{'\t'}";
                        linea = $"{linea}{Convert.ToDouble(item["PORV"]).ToString("0.00")}{'\t'}";
                        linea = $"{linea}{Convert.ToDouble(item["POR"]).ToString("0.00")}{'\t'}";
                        sw.WriteLine(linea);
                    }
                    sw.Close();
                    // Opens the file with the program the shell associates with .txt.
                    Process.Start(path);
                }

            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
            _btonGeneRepo.Enabled = true;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Hides every column except DESCRIPCION and binds display text to DESCRIPCION and value to
        /// CODIGO. The value binding is set even when the band has no columns.
        /// </summary>
        private void cbo_periodoFin_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraCombo ucMaestro = sender as UltraCombo;
            ColumnsCollection roCol = ucMaestro.DisplayLayout.Bands[0].Columns;
            if (roCol.Count > 0)
            {
                foreach (UltraGridColumn col in roCol)
                    col.Hidden = true;

                roCol["DESCRIPCION"].Hidden = false;
                roCol["DESCRIPCION"].Header.Caption = "MESES";
                roCol["DESCRIPCION"].Width = 100;
            }
            ucMaestro.DisplayMember = "DESCRIPCION";
            ucMaestro.ValueMember = "CODIGO";
        }

        /// <summary>
        /// Creates the entity context that GeneraExcel needs, so export works only after the form
        /// has loaded.
        /// </summary>
        private void CON_FormularioB31_Load(object sender, EventArgs e)
        {
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        }
    }
}
