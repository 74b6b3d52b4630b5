/*
 * A Windows Forms screen for choosing a financial indicator or a variable, a company, a month and
 * a year, and showing the value returned by a calculation stored procedure called through the
 * injected _traerFiltrado delegate. The constructor loads the combined indicator and variable
 * catalog once into _ds. ValueChanged filters that catalog by the Tipo option set to fill
 * ucb_tipo. Picking an item shows its formula and description and, for indicators, loads six range
 * bounds with a second query. The Calcular button validates the inputs, runs the calculation and,
 * for indicators, lights a red, yellow or green lamp by comparing the rounded result with those
 * bounds; limpiarS turns the lamps off whenever a selection changes.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Utilidad_Vo;

#endregion

namespace UserControls.Reportes.Forms.Contabilidad
{
    public class CON_ConsultaIndice : Form
    {
        /// <summary>
        /// Delegate that takes a stored procedure name and a positional object[] of parameters and
        /// returns a DataSet; every database read in this form goes through it.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private TransactionHandler _transaction;
        /// <summary>
        /// Only its Metodo value is read, as the second parameter of the calculation procedure.
        /// </summary>
        private readonly Acceso _acceso;

        private UltraCombo ucb_tipo;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ulbl_tipo;
        private UltraGroupBox ultraGroupBox2;
        private UltraLabel ultraLabel2;
        private UltraCombo ucb_compania;
        private UltraGroupBox ultraGroupBox3;
        private UltraGroupBox ultraGroupBox4;
        private UltraNumericEditor ute_valor;
        private UltraLabel ultraLabel6;
        private UltraGroupBox ultraGroupBox7;
        private UltraTextEditor ute_descripcion;
        private UltraGroupBox ultraGroupBox8;
        private UltraNumericEditor ute_rangoFR;
        private UltraNumericEditor ute_rangoIM;
        private UltraNumericEditor ute_rangoFM;
        private UltraNumericEditor ute_rangoIR;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel8;
        private UltraNumericEditor ute_rangoFB;
        private UltraNumericEditor ute_rangoIB;
        private UltraButton ubtn_salir;
        private UltraButton ubtn_calcular;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel13;
        private UltraOptionSet Tipo;
        private UltraCombo ucb_mes;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel14;
        private UltraGroupBox ultraGroupBox6;
        private UltraTextEditor ute_formula;
        private UltraNumericEditor ute_anio;
        private UltraPictureBox upb_rojo;
        private UltraPictureBox ultraPictureBox4;
        private UltraPictureBox upb_amari;
        private UltraPictureBox upb_verde;
        private UltraGroupBox ultraGroupBox5;
        private UltraLabel ulbl_etiqueta;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Parameterless path: controls are built, but no catalog is loaded and the delegates stay
        /// null.
        /// </summary>
        public CON_ConsultaIndice()
        {
            InitializeComponent();
        }

        public CON_ConsultaIndice(
            Acceso acceso,
            Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction)
        {
            // Must run before Initializar, which writes to the controls created here.
            InitializeComponent();
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            Initializar();
        }
        /// <summary>
        /// Catalog of indicators and variables, queried once; table 0 is re-filtered on each type
        /// change instead of being queried again.
        /// </summary>
        DataSet _ds;
        string _filter;
        /// <summary>
        ///     Inicializa la interfaz del usuario
        /// </summary>   
        private void Initializar()
        {
            try
            {
                var _parametros = new object[]
                           {
                               "0",
                               "%",
                               "True"
                           };

                // The catalog must be assigned before ValueChanged runs, because ValueChanged
                // filters _ds.Tables[0]; Tipo starts at CheckedIndex 0 ("I"), so the first filter
                // shows indicators.
                _ds = _traerFiltrado("SOL_SEGURO_INDICADORES_VARIABLES_C", _parametros);
                ValueChanged();
                // Binding the combo raises its InitializeLayout event, which
                // ucb_tipo_InitializeLayout uses to set the display and value columns.
                ucb_compania.DataSource = EmpresaDataTable;
                ucb_mes.DataSource = MesesDataTable;
                // Defaulting to the current year also passes the future-year check in
                // ubtn_calcular_Click.
                ute_anio.Value =  DateTime.Now.Year;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Maps "I" to the indicator filter and enables the range box; any other value takes the
        /// variable branch. It then clears every dependent field so values from the other type are
        /// not left on screen.
        /// </summary>
        public void ValueChanged()
        {
            if (Tipo.Value.ToString() == "I")
            {
                ulbl_tipo.Text = "Indicador";
                _filter = "tipo = 'INDICADOR'";
                ultraGroupBox8.Enabled = true;
                ultraGroupBox5.Visible = true;
            }
            else
            {
                ulbl_tipo.Text = "Variable";
                _filter = "tipo = 'VARIABLE'";
                ultraGroupBox8.Enabled = false;
                ultraGroupBox5.Visible = false;
            }

            _ds.Tables[0].DefaultView.RowFilter = _filter;
            // ToTable copies only the rows that pass the RowFilter into a new table. With "V", for
            // example, the combo receives only rows whose tipo is 'VARIABLE'.
            ucb_tipo.DataSource = _ds.Tables[0].DefaultView.ToTable();
            ute_formula.Clear();
            ute_descripcion.Clear();
            ute_rangoFB.Value = 0;
            ute_rangoFM.Value = 0;
            ute_rangoFR.Value = 0;
            ute_rangoIB.Value = 0;
            ute_rangoIM.Value = 0;
            ute_rangoIR.Value = 0;

            // An empty Text is how ucb_tipo_ValueChanged and ubtn_calcular_Click detect that no
            // item is selected.
            ucb_tipo.Text = "";

            limpiarS();

        }

        /// <summary>
        /// Resets the result value, the label and all three lamps to gray, so an earlier result is
        /// never shown against new inputs.
        /// </summary>
        public void limpiarS()
        {
            ulbl_etiqueta.Text = "";
            ute_valor.Value = 0;
            upb_amari.Appearance.BackColor = Color.LightGray;
            upb_rojo.Appearance.BackColor = Color.LightGray;
            upb_verde.Appearance.BackColor = Color.LightGray;
            ulbl_etiqueta.Appearance.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Llenar el combo de empresas
        /// </summary>
        public DataTable EmpresaDataTable
        {
            // Builds a new one-row table on each read; its column names must match the ones
            // ucb_tipo_InitializeLayout expects for ucb_compania.
            get
            {
                var tabla = new DataTable();
                tabla.Columns.Add("ciaId", typeof(string));
                tabla.Columns.Add("COMPAÑIA", typeof(string));


                var row = tabla.NewRow();
                row["ciaId"] = "POR";
                row["COMPAÑIA"] = "SEGUROS";

                tabla.Rows.Add(row);

                return tabla;
            }
        }

        public DataTable MesesDataTable
        {
            get
            {
                var tabla = new DataTable();

                tabla.Columns.Add("id", typeof(int));
                tabla.Columns.Add("mes", typeof(string));

                // Adds twelve rows with id 1 to 12 and then names them by index, so Rows[0] is id
                // 1, "Enero". The id is the value member sent to the calculation.
                for (var i = 1; i < 13; i++)
                {
                    var row = tabla.NewRow();

                    row["id"] = i;

                    tabla.Rows.Add(row);
                }
                tabla.Rows[0]["mes"] = "Enero";
                tabla.Rows[1]["mes"] = "Febrero";
                tabla.Rows[2]["mes"] = "Marzo";
                tabla.Rows[3]["mes"] = "Abril";
                tabla.Rows[4]["mes"] = "Mayo";
                tabla.Rows[5]["mes"] = "Junio";
                tabla.Rows[6]["mes"] = "Julio";
                tabla.Rows[7]["mes"] = "Agosto";
                tabla.Rows[8]["mes"] = "Septiembre";
                tabla.Rows[9]["mes"] = "Octubre";
                tabla.Rows[10]["mes"] = "Noviembre";
                tabla.Rows[11]["mes"] = "Diciembre";

                return tabla;
            }
        }

        private void ubtn_salir_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// One handler for all three combos, chosen by control Name; any combo other than ucb_tipo
        /// and ucb_compania takes the month branch.
        /// </summary>
        private void ucb_tipo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

            var combo = sender as UltraCombo;
            var columnaCollection = combo.DisplayLayout.Bands[0].Columns;

            string valorTexto;
            string columnaValor;
            int widthColumnaPrincipal;

            if (combo.Name == "ucb_tipo")
            {
                valorTexto = "NOMBRE";
                columnaValor = "CODIGO";
                widthColumnaPrincipal = 250;
            }

            else if (combo.Name == "ucb_compania")
            {
                valorTexto = "COMPAÑIA";
                columnaValor = "ciaId";
                widthColumnaPrincipal = 250;
            }
            else
            {
                valorTexto = "mes";
                columnaValor = "id";
                widthColumnaPrincipal = 100;
            }

            // All columns are hidden and only the display column is shown again, which leaves a
            // single visible column in the dropdown.
            if (columnaCollection.Count > 0)
            {
                foreach (UltraGridColumn column in columnaCollection)
                {
                    column.Hidden = true;
                }

                // For ucb_tipo, the catalog rows must contain NOMBRE and CODIGO columns.
                columnaCollection[valorTexto].Hidden = false;
            }




            combo.DisplayMember = valorTexto;
            combo.ValueMember = columnaValor;

            combo.DisplayLayout.Bands[0].ColHeadersVisible = false;
            combo.DisplayLayout.Bands[0].Columns[valorTexto].Width = widthColumnaPrincipal;
        }

        private void Tipo_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The designer also wires ucb_mes.ValueChanged here, so changing the month re-reads
        /// ucb_tipo's active row and, for indicators, queries the ranges again.
        /// </summary>
        private void ucb_tipo_ValueChanged(object sender, EventArgs e)
        {
            if (ucb_tipo.Text != "" && ucb_tipo.ActiveRow != null)
            {
                // Requires the FORMULA and DESCRIPCION columns in the catalog row.
                ute_formula.Text = ucb_tipo.ActiveRow.Cells["FORMULA"].Value.ToString();
                ute_descripcion.Text = ucb_tipo.ActiveRow.Cells["DESCRIPCION"].Value.ToString();

                if (Tipo.Value.ToString() == "I")
                {
                    try
                    {
                        DataSet objeto = new DataSet();
                        var _parametros = new object[]
                           {
                               ucb_tipo.Value,
                           };

                        // The procedure receives the selected CODIGO and only its first row is
                        // read. An empty result throws inside the try and is shown as a message.
                        objeto = _traerFiltrado("SOL_SEGURO_INDICADORES_C", _parametros);
                        ute_rangoIM.Value = objeto.Tables[0].Rows[0]["rangoIM"];
                        ute_rangoFM.Value = objeto.Tables[0].Rows[0]["rangoFM"];
                        ute_rangoIR.Value = objeto.Tables[0].Rows[0]["rangoIR"];
                        ute_rangoFR.Value = objeto.Tables[0].Rows[0]["rangoFR"];
                        ute_rangoIB.Value = objeto.Tables[0].Rows[0]["rangoIB"];
                        ute_rangoFB.Value = objeto.Tables[0].Rows[0]["rangoFB"];
                        objeto.Dispose();

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }

                // Runs for indicators and for variables alike, so any change of item clears the
                // previous result.
                limpiarS();
            }
        }

        /// <summary>
        /// Validation order: year present and nonzero, year not in the future, item chosen, month
        /// chosen, company chosen. Each failure focuses the offending control and returns before
        /// any query runs.
        /// </summary>
        private void ubtn_calcular_Click(object sender, EventArgs e)
        {
            if (ute_anio.Value.ToString() == "" || Convert.ToInt16(ute_anio.Value) == 0)
            {
                MessageBox.Show("Debe ingresar el año de consulta", "Mensaje del Sitema", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ute_anio.Focus();
                return;
            }

            if (Convert.ToInt16(ute_anio.Value) > DateTime.Now.Year)
            {
                MessageBox.Show("Ingrese un año menor o igual al año en curso", "Mensaje del Sitema", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ute_anio.Focus();
                return;
            }

            if (ucb_tipo.Text == "")
            {
                MessageBox.Show("Escoja un " + Tipo.Text + " de la lista", "Mensaje del Sitema", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ucb_tipo.Focus();
                return;
            }

            if (ucb_mes.Text == "")
            {
                MessageBox.Show("Escoja un mes ", "Mensaje del Sitema", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ucb_mes.Focus();
                return;
            }


            if (ucb_compania.Value == null)
            {
                MessageBox.Show("Debe de seleccionar una empresa", "Mensaje del Sitema", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ucb_compania.Focus();
                return;
            }


            string _empresa;

            // "" and "X" are both sent as an empty company code; the only row offered, "POR", is
            // passed through as is.
            if ( ucb_compania.Value.ToString() == "" || ucb_compania.Value.ToString() == "X")
                _empresa = "";
            else
                _empresa = ucb_compania.Value.ToString();

            try
            {
                DataSet objeto = new DataSet();
                // Positional order: company, _acceso.Metodo, item code, year, month id, type
                // letter.
                var _parametros = new object[]
                           {
                               _empresa,
                               _acceso.Metodo,
                               ucb_tipo.Value,
                               ute_anio.Value,
                               ucb_mes.Value,
                               Tipo.Value.ToString()
                           };

                objeto = _traerFiltrado("SOL_SEGURO_INDICADOR_VAR_CALCULO", _parametros);

                if (Tipo.Value.ToString() == "I")
                { 
                // The result is the first cell of the first row. A missing table, no rows or
                // DBNull shows a message and returns, leaving the lamps gray as limpiarS set them.
                if (objeto.Tables.Count > 0 && objeto.Tables[0].Rows.Count > 0 && objeto.Tables[0].Rows[0][0] != DBNull.Value)
                {
                    // Rounding to two decimals happens before the comparisons below, so ranges are
                    // tested against the shown value; for example, 1.4567 becomes 1.46.
                    ute_valor.Value = Math.Round(Convert.ToDouble(objeto.Tables[0].Rows[0][0]), 2);
                }
                else
                {
                    MessageBox.Show("No hay datos que mostrar", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }



                // The bad band is tested first, then the regular band, then the good band, and
                // only FM, IR, FR and IB are used. With FM=1, IR=1.1, FR=1.5, IB=1.6: 0.8 is red,
                // 1.2 is yellow, 2 is green, and 1.55 matches no branch, so all lamps stay gray.
                if (Convert.ToDouble(ute_valor.Value) <= Convert.ToDouble(ute_rangoFM.Value))
                {
                    upb_rojo.Appearance.BackColor = Color.Red;
                    upb_amari.Appearance.BackColor = Color.LightGray;
                    upb_verde.Appearance.BackColor = Color.LightGray;
                    ulbl_etiqueta.Text = "Rango de Mal Resultado";
                    ulbl_etiqueta.Appearance.BackColor = Color.Red;
                    ulbl_etiqueta.Appearance.ForeColor = Color.White;
                }
                else if (Convert.ToDouble(ute_valor.Value) >= Convert.ToDouble(ute_rangoIR.Value) && Convert.ToDouble(ute_valor.Value) <= Convert.ToDouble(ute_rangoFR.Value))
                {
                    upb_rojo.Appearance.BackColor = Color.LightGray;
                    upb_amari.Appearance.BackColor = Color.Yellow;
                    upb_verde.Appearance.BackColor = Color.LightGray;
                    ulbl_etiqueta.Text = "Rango de Regular Resultado";
                    ulbl_etiqueta.Appearance.BackColor = Color.Yellow;
                    ulbl_etiqueta.Appearance.ForeColor = Color.Black;
                }
                else if (Convert.ToDouble(ute_valor.Value) >= Convert.ToDouble(ute_rangoIB.Value))
                {
                    upb_rojo.Appearance.BackColor = Color.LightGray;
                    upb_amari.Appearance.BackColor = Color.LightGray;
                    upb_verde.Appearance.BackColor = Color.Green;
                    ulbl_etiqueta.Text = "Rango de Buen Resultado";
                    ulbl_etiqueta.Appearance.BackColor = Color.Green;
                    ulbl_etiqueta.Appearance.ForeColor = Color.White;
                }
        }
                else
                {
                    // Variables show the raw first cell, with no rounding and no range check.
                    ute_valor.Value = objeto.Tables[0].Rows[0][0];
                }
       }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ute_anio_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter only moves focus to the Calcular button; it does not start the calculation.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                ubtn_calcular.Focus();
        }

        private void ucb_compania_ValueChanged(object sender, EventArgs e)
        {
            // A company change clears the previous result.
            limpiarS();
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
        /// Builds the controls and wires the handlers. One InitializeLayout handler serves all
        /// three combos, ucb_mes.ValueChanged reuses ucb_tipo_ValueChanged, and Tipo offers the
        /// data values "I" and "V".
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CON_ConsultaIndice));
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            ucb_tipo = new UltraCombo();
            ultraGroupBox1 = new UltraGroupBox();
            Tipo = new UltraOptionSet();
            ulbl_tipo = new UltraLabel();
            ultraGroupBox2 = new UltraGroupBox();
            ucb_compania = new UltraCombo();
            ultraLabel2 = new UltraLabel();
            ultraGroupBox3 = new UltraGroupBox();
            ute_anio = new UltraNumericEditor();
            ucb_mes = new UltraCombo();
            ultraLabel3 = new UltraLabel();
            ultraLabel14 = new UltraLabel();
            ultraGroupBox4 = new UltraGroupBox();
            ulbl_etiqueta = new UltraLabel();
            ute_valor = new UltraNumericEditor();
            ultraLabel6 = new UltraLabel();
            ultraGroupBox5 = new UltraGroupBox();
            upb_rojo = new UltraPictureBox();
            upb_verde = new UltraPictureBox();
            upb_amari = new UltraPictureBox();
            ultraPictureBox4 = new UltraPictureBox();
            ultraGroupBox7 = new UltraGroupBox();
            ute_descripcion = new UltraTextEditor();
            ultraGroupBox8 = new UltraGroupBox();
            ultraLabel11 = new UltraLabel();
            ultraLabel8 = new UltraLabel();
            ute_rangoFB = new UltraNumericEditor();
            ute_rangoIB = new UltraNumericEditor();
            ute_rangoFR = new UltraNumericEditor();
            ute_rangoIM = new UltraNumericEditor();
            ute_rangoFM = new UltraNumericEditor();
            ultraLabel9 = new UltraLabel();
            ute_rangoIR = new UltraNumericEditor();
            ultraLabel10 = new UltraLabel();
            ultraLabel12 = new UltraLabel();
            ultraLabel13 = new UltraLabel();
            ubtn_salir = new UltraButton();
            ubtn_calcular = new UltraButton();
            ultraGroupBox6 = new UltraGroupBox();
            ute_formula = new UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(ucb_tipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox1)).BeginInit();
            ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Tipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox2)).BeginInit();
            ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ucb_compania)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox3)).BeginInit();
            ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_anio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ucb_mes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox4)).BeginInit();
            ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox5)).BeginInit();
            ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox7)).BeginInit();
            ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_descripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox8)).BeginInit();
            ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoFB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoIB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoIM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoFM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoIR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox6)).BeginInit();
            ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_formula)).BeginInit();
            SuspendLayout();
            // 
            // ucb_tipo
            // 
            appearance1.BackColor = Color.White;
            ucb_tipo.Appearance = appearance1;
            ucb_tipo.CharacterCasing = CharacterCasing.Normal;
            appearance2.BackColor = SystemColors.Window;
            appearance2.BorderColor = SystemColors.InactiveCaption;
            ucb_tipo.DisplayLayout.Appearance = appearance2;
            ucb_tipo.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            ucb_tipo.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance3.BackColor = SystemColors.ActiveBorder;
            appearance3.BackColor2 = SystemColors.ControlDark;
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.BorderColor = SystemColors.Window;
            ucb_tipo.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = SystemColors.GrayText;
            ucb_tipo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            ucb_tipo.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance5.BackColor = SystemColors.ControlLightLight;
            appearance5.BackColor2 = SystemColors.Control;
            appearance5.BackGradientStyle = GradientStyle.Horizontal;
            appearance5.ForeColor = SystemColors.GrayText;
            ucb_tipo.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            ucb_tipo.DisplayLayout.MaxColScrollRegions = 1;
            ucb_tipo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = SystemColors.Window;
            appearance6.ForeColor = SystemColors.ControlText;
            ucb_tipo.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = SystemColors.Highlight;
            appearance7.ForeColor = SystemColors.HighlightText;
            ucb_tipo.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            ucb_tipo.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            ucb_tipo.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance8.BackColor = SystemColors.Window;
            ucb_tipo.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = Color.Silver;
            appearance9.TextTrimming = TextTrimming.EllipsisCharacter;
            ucb_tipo.DisplayLayout.Override.CellAppearance = appearance9;
            ucb_tipo.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            ucb_tipo.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = SystemColors.Control;
            appearance10.BackColor2 = SystemColors.ControlDark;
            appearance10.BackGradientAlignment = GradientAlignment.Element;
            appearance10.BackGradientStyle = GradientStyle.Horizontal;
            appearance10.BorderColor = SystemColors.Window;
            ucb_tipo.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            ucb_tipo.DisplayLayout.Override.HeaderAppearance = appearance11;
            ucb_tipo.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            ucb_tipo.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = SystemColors.Window;
            appearance12.BorderColor = Color.Silver;
            ucb_tipo.DisplayLayout.Override.RowAppearance = appearance12;
            ucb_tipo.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance13.BackColor = SystemColors.ControlLight;
            ucb_tipo.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            ucb_tipo.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            ucb_tipo.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            ucb_tipo.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            ucb_tipo.DisplayStyle = EmbeddableElementDisplayStyle.Default;
            ucb_tipo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ucb_tipo.Location = new Point(61, 37);
            ucb_tipo.MaximumSize = new Size(500, 19);
            ucb_tipo.Name = "ucb_tipo";
            ucb_tipo.Size = new Size(244, 19);
            ucb_tipo.TabIndex = 0;
            ucb_tipo.InitializeLayout += new InitializeLayoutEventHandler(ucb_tipo_InitializeLayout);
            ucb_tipo.ValueChanged += new EventHandler(ucb_tipo_ValueChanged);
            // 
            // ultraGroupBox1
            // 
            appearance14.BorderColor = Color.Black;
            ultraGroupBox1.ContentAreaAppearance = appearance14;
            ultraGroupBox1.Controls.Add(Tipo);
            ultraGroupBox1.Controls.Add(ucb_tipo);
            ultraGroupBox1.Controls.Add(ulbl_tipo);
            ultraGroupBox1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraGroupBox1.Location = new Point(2, 2);
            ultraGroupBox1.Name = "ultraGroupBox1";
            ultraGroupBox1.Size = new Size(315, 62);
            ultraGroupBox1.TabIndex = 1;
            ultraGroupBox1.Text = "Tipo";
            // 
            // Tipo
            // 
            appearance15.FontData.BoldAsString = "False";
            Tipo.Appearance = appearance15;
            Tipo.BorderStyle = UIElementBorderStyle.None;
            Tipo.CheckedIndex = 0;
            valueListItem1.DataValue = "I";
            valueListItem1.DisplayText = "Indicador Financiero";
            valueListItem2.DataValue = "V";
            valueListItem2.DisplayText = "Variable";
            Tipo.Items.AddRange(new ValueListItem[] {
            valueListItem1,
            valueListItem2});
            Tipo.ItemSpacingHorizontal = 100;
            Tipo.Location = new Point(10, 16);
            Tipo.Name = "Tipo";
            Tipo.Size = new Size(295, 16);
            Tipo.TabIndex = 22;
            Tipo.Text = "Indicador Financiero";
            Tipo.ValueChanged += new EventHandler(Tipo_ValueChanged);
            // 
            // ulbl_tipo
            // 
            ulbl_tipo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ulbl_tipo.Location = new Point(10, 38);
            ulbl_tipo.Name = "ulbl_tipo";
            ulbl_tipo.Size = new Size(58, 18);
            ulbl_tipo.TabIndex = 2;
            ulbl_tipo.Text = "Indicador";
            // 
            // ultraGroupBox2
            // 
            appearance16.BorderColor = Color.Black;
            ultraGroupBox2.ContentAreaAppearance = appearance16;
            ultraGroupBox2.Controls.Add(ucb_compania);
            ultraGroupBox2.Controls.Add(ultraLabel2);
            ultraGroupBox2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraGroupBox2.Location = new Point(2, 63);
            ultraGroupBox2.Name = "ultraGroupBox2";
            ultraGroupBox2.Size = new Size(315, 41);
            ultraGroupBox2.TabIndex = 3;
            ultraGroupBox2.Text = "Empresa";
            // 
            // ucb_compania
            // 
            appearance17.BackColor = Color.White;
            ucb_compania.Appearance = appearance17;
            ucb_compania.CharacterCasing = CharacterCasing.Normal;
            appearance18.BackColor = SystemColors.Window;
            appearance18.BorderColor = SystemColors.InactiveCaption;
            ucb_compania.DisplayLayout.Appearance = appearance18;
            ucb_compania.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            ucb_compania.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance19.BackColor = SystemColors.ActiveBorder;
            appearance19.BackColor2 = SystemColors.ControlDark;
            appearance19.BackGradientStyle = GradientStyle.Vertical;
            appearance19.BorderColor = SystemColors.Window;
            ucb_compania.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = SystemColors.GrayText;
            ucb_compania.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            ucb_compania.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance21.BackColor = SystemColors.ControlLightLight;
            appearance21.BackColor2 = SystemColors.Control;
            appearance21.BackGradientStyle = GradientStyle.Horizontal;
            appearance21.ForeColor = SystemColors.GrayText;
            ucb_compania.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            ucb_compania.DisplayLayout.MaxColScrollRegions = 1;
            ucb_compania.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = SystemColors.Window;
            appearance22.ForeColor = SystemColors.ControlText;
            ucb_compania.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = SystemColors.Highlight;
            appearance23.ForeColor = SystemColors.HighlightText;
            ucb_compania.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            ucb_compania.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            ucb_compania.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance24.BackColor = SystemColors.Window;
            ucb_compania.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = Color.Silver;
            appearance25.TextTrimming = TextTrimming.EllipsisCharacter;
            ucb_compania.DisplayLayout.Override.CellAppearance = appearance25;
            ucb_compania.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            ucb_compania.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = SystemColors.Control;
            appearance26.BackColor2 = SystemColors.ControlDark;
            appearance26.BackGradientAlignment = GradientAlignment.Element;
            appearance26.BackGradientStyle = GradientStyle.Horizontal;
            appearance26.BorderColor = SystemColors.Window;
            ucb_compania.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            ucb_compania.DisplayLayout.Override.HeaderAppearance = appearance27;
            ucb_compania.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            ucb_compania.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = SystemColors.Window;
            appearance28.BorderColor = Color.Silver;
            ucb_compania.DisplayLayout.Override.RowAppearance = appearance28;
            ucb_compania.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance29.BackColor = SystemColors.ControlLight;
            ucb_compania.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            ucb_compania.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            ucb_compania.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            ucb_compania.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            ucb_compania.DisplayStyle = EmbeddableElementDisplayStyle.Default;
            ucb_compania.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ucb_compania.Location = new Point(61, 16);
            ucb_compania.MaximumSize = new Size(500, 19);
            ucb_compania.Name = "ucb_compania";
            ucb_compania.Size = new Size(244, 19);
            ucb_compania.TabIndex = 0;
            ucb_compania.InitializeLayout += new InitializeLayoutEventHandler(ucb_tipo_InitializeLayout);
            ucb_compania.ValueChanged += new EventHandler(ucb_compania_ValueChanged);
            // 
            // ultraLabel2
            // 
            ultraLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel2.Location = new Point(6, 17);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new Size(58, 16);
            ultraLabel2.TabIndex = 2;
            ultraLabel2.Text = "Compañía";
            // 
            // ultraGroupBox3
            // 
            appearance30.BorderColor = Color.Black;
            ultraGroupBox3.ContentAreaAppearance = appearance30;
            ultraGroupBox3.Controls.Add(ute_anio);
            ultraGroupBox3.Controls.Add(ucb_mes);
            ultraGroupBox3.Controls.Add(ultraLabel3);
            ultraGroupBox3.Controls.Add(ultraLabel14);
            ultraGroupBox3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraGroupBox3.Location = new Point(2, 103);
            ultraGroupBox3.Name = "ultraGroupBox3";
            ultraGroupBox3.Size = new Size(315, 50);
            ultraGroupBox3.TabIndex = 4;
            ultraGroupBox3.Text = "Fecha Consulta";
            // 
            // ute_anio
            // 
            ute_anio.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_anio.Location = new Point(223, 23);
            ute_anio.MaximumSize = new Size(500, 19);
            ute_anio.Name = "ute_anio";
            ute_anio.PromptChar = ' ';
            ute_anio.Size = new Size(82, 19);
            ute_anio.TabIndex = 367;
            ute_anio.KeyPress += new KeyPressEventHandler(ute_anio_KeyPress);
            // 
            // ucb_mes
            // 
            appearance31.BackColor = Color.White;
            ucb_mes.Appearance = appearance31;
            ucb_mes.CharacterCasing = CharacterCasing.Normal;
            appearance32.BackColor = SystemColors.Window;
            appearance32.BorderColor = SystemColors.InactiveCaption;
            ucb_mes.DisplayLayout.Appearance = appearance32;
            ucb_mes.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            ucb_mes.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance33.BackColor = SystemColors.ActiveBorder;
            appearance33.BackColor2 = SystemColors.ControlDark;
            appearance33.BackGradientStyle = GradientStyle.Vertical;
            appearance33.BorderColor = SystemColors.Window;
            ucb_mes.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = SystemColors.GrayText;
            ucb_mes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            ucb_mes.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance35.BackColor = SystemColors.ControlLightLight;
            appearance35.BackColor2 = SystemColors.Control;
            appearance35.BackGradientStyle = GradientStyle.Horizontal;
            appearance35.ForeColor = SystemColors.GrayText;
            ucb_mes.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            ucb_mes.DisplayLayout.MaxColScrollRegions = 1;
            ucb_mes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = SystemColors.Window;
            appearance36.ForeColor = SystemColors.ControlText;
            ucb_mes.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = SystemColors.Highlight;
            appearance37.ForeColor = SystemColors.HighlightText;
            ucb_mes.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            ucb_mes.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            ucb_mes.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance38.BackColor = SystemColors.Window;
            ucb_mes.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = Color.Silver;
            appearance39.TextTrimming = TextTrimming.EllipsisCharacter;
            ucb_mes.DisplayLayout.Override.CellAppearance = appearance39;
            ucb_mes.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            ucb_mes.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = SystemColors.Control;
            appearance40.BackColor2 = SystemColors.ControlDark;
            appearance40.BackGradientAlignment = GradientAlignment.Element;
            appearance40.BackGradientStyle = GradientStyle.Horizontal;
            appearance40.BorderColor = SystemColors.Window;
            ucb_mes.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            ucb_mes.DisplayLayout.Override.HeaderAppearance = appearance41;
            ucb_mes.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            ucb_mes.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = SystemColors.Window;
            appearance42.BorderColor = Color.Silver;
            ucb_mes.DisplayLayout.Override.RowAppearance = appearance42;
            ucb_mes.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance43.BackColor = SystemColors.ControlLight;
            ucb_mes.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            ucb_mes.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            ucb_mes.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            ucb_mes.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            ucb_mes.DisplayStyle = EmbeddableElementDisplayStyle.Default;
            ucb_mes.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ucb_mes.Location = new Point(61, 22);
            ucb_mes.MaximumSize = new Size(500, 19);
            ucb_mes.Name = "ucb_mes";
            ucb_mes.Size = new Size(104, 19);
            ucb_mes.TabIndex = 3;
            ucb_mes.InitializeLayout += new InitializeLayoutEventHandler(ucb_tipo_InitializeLayout);
            ucb_mes.ValueChanged += new EventHandler(ucb_tipo_ValueChanged);
            // 
            // ultraLabel3
            // 
            ultraLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel3.Location = new Point(26, 24);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new Size(58, 16);
            ultraLabel3.TabIndex = 4;
            ultraLabel3.Text = "Mes";
            // 
            // ultraLabel14
            // 
            ultraLabel14.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel14.Location = new Point(193, 25);
            ultraLabel14.Name = "ultraLabel14";
            ultraLabel14.Size = new Size(58, 16);
            ultraLabel14.TabIndex = 366;
            ultraLabel14.Text = "Año";
            // 
            // ultraGroupBox4
            // 
            appearance44.BorderColor = Color.Black;
            ultraGroupBox4.ContentAreaAppearance = appearance44;
            ultraGroupBox4.Controls.Add(ulbl_etiqueta);
            ultraGroupBox4.Controls.Add(ute_valor);
            ultraGroupBox4.Controls.Add(ultraLabel6);
            ultraGroupBox4.Controls.Add(ultraGroupBox5);
            ultraGroupBox4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraGroupBox4.Location = new Point(2, 152);
            ultraGroupBox4.Name = "ultraGroupBox4";
            ultraGroupBox4.Size = new Size(315, 130);
            ultraGroupBox4.TabIndex = 3;
            ultraGroupBox4.Text = "Totales";
            // 
            // ulbl_etiqueta
            // 
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            ulbl_etiqueta.Appearance = appearance45;
            ulbl_etiqueta.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ulbl_etiqueta.Location = new Point(6, 105);
            ulbl_etiqueta.Name = "ulbl_etiqueta";
            ulbl_etiqueta.Size = new Size(180, 16);
            ulbl_etiqueta.TabIndex = 361;
            // 
            // ute_valor
            // 
            appearance46.BackColor = Color.White;
            appearance46.BackColorDisabled = Color.White;
            appearance46.ForeColor = Color.Black;
            appearance46.ForeColorDisabled = Color.Black;
            ute_valor.Appearance = appearance46;
            ute_valor.BackColor = Color.White;
            ute_valor.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_valor.FormatString = "";
            ute_valor.ImageTransparentColor = Color.Empty;
            ute_valor.Location = new Point(61, 53);
            ute_valor.MaximumSize = new Size(250, 19);
            ute_valor.MinValue = -10;
            ute_valor.Name = "ute_valor";
            ute_valor.NumericType = NumericType.Double;
            ute_valor.PromptChar = ' ';
            ute_valor.ReadOnly = true;
            ute_valor.Size = new Size(104, 19);
            ute_valor.TabIndex = 359;
            ute_valor.Tag = "6";
            // 
            // ultraLabel6
            // 
            ultraLabel6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel6.Location = new Point(6, 49);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new Size(68, 24);
            ultraLabel6.TabIndex = 358;
            ultraLabel6.Text = "Valor del Cálculo";
            // 
            // ultraGroupBox5
            // 
            appearance47.BorderColor = Color.Black;
            ultraGroupBox5.ContentAreaAppearance = appearance47;
            ultraGroupBox5.Controls.Add(upb_rojo);
            ultraGroupBox5.Controls.Add(upb_verde);
            ultraGroupBox5.Controls.Add(upb_amari);
            ultraGroupBox5.Controls.Add(ultraPictureBox4);
            ultraGroupBox5.Location = new Point(192, 10);
            ultraGroupBox5.Name = "ultraGroupBox5";
            ultraGroupBox5.Size = new Size(119, 117);
            ultraGroupBox5.TabIndex = 360;
            // 
            // upb_rojo
            // 
            appearance48.BackColor = Color.Transparent;
            upb_rojo.Appearance = appearance48;
            upb_rojo.BackColor = Color.LightGray;
            upb_rojo.BorderShadowColor = Color.Empty;
            upb_rojo.BorderStyle = UIElementBorderStyle.Rounded4;
            upb_rojo.DrawBorderShadow = true;
            upb_rojo.ImageTransparentColor = Color.Transparent;
            upb_rojo.Location = new Point(51, 26);
            upb_rojo.Name = "upb_rojo";
            upb_rojo.Size = new Size(17, 16);
            upb_rojo.TabIndex = 362;
            // 
            // upb_verde
            // 
            upb_verde.BackColor = Color.LightGray;
            upb_verde.BorderShadowColor = Color.Empty;
            upb_verde.BorderStyle = UIElementBorderStyle.Rounded4;
            upb_verde.DrawBorderShadow = true;
            upb_verde.Location = new Point(51, 72);
            upb_verde.Name = "upb_verde";
            upb_verde.Size = new Size(17, 16);
            upb_verde.TabIndex = 366;
            // 
            // upb_amari
            // 
            upb_amari.BackColor = Color.LightGray;
            upb_amari.BorderShadowColor = Color.Empty;
            upb_amari.BorderStyle = UIElementBorderStyle.Rounded4;
            upb_amari.DrawBorderShadow = true;
            upb_amari.Location = new Point(51, 49);
            upb_amari.Name = "upb_amari";
            upb_amari.Size = new Size(17, 16);
            upb_amari.TabIndex = 365;
            // 
            // ultraPictureBox4
            // 
            ultraPictureBox4.BackColor = Color.Transparent;
            ultraPictureBox4.BorderShadowColor = Color.Empty;
            ultraPictureBox4.Image = resources.GetObject("ultraPictureBox4.Image");
            ultraPictureBox4.ImageTransparentColor = Color.Transparent;
            ultraPictureBox4.Location = new Point(6, 4);
            ultraPictureBox4.Name = "ultraPictureBox4";
            ultraPictureBox4.Size = new Size(108, 110);
            ultraPictureBox4.TabIndex = 363;
            // 
            // ultraGroupBox7
            // 
            appearance49.BorderColor = Color.Black;
            ultraGroupBox7.ContentAreaAppearance = appearance49;
            ultraGroupBox7.Controls.Add(ute_descripcion);
            ultraGroupBox7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraGroupBox7.Location = new Point(323, 103);
            ultraGroupBox7.Name = "ultraGroupBox7";
            ultraGroupBox7.Size = new Size(332, 79);
            ultraGroupBox7.TabIndex = 362;
            ultraGroupBox7.Text = "Descripción";
            // 
            // ute_descripcion
            // 
            appearance50.BackColor = Color.White;
            ute_descripcion.Appearance = appearance50;
            ute_descripcion.BackColor = Color.White;
            ute_descripcion.BorderStyle = UIElementBorderStyle.None;
            ute_descripcion.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            ute_descripcion.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_descripcion.Location = new Point(5, 15);
            ute_descripcion.Multiline = true;
            ute_descripcion.Name = "ute_descripcion";
            ute_descripcion.ReadOnly = true;
            ute_descripcion.Scrollbars = ScrollBars.Vertical;
            ute_descripcion.Size = new Size(320, 58);
            ute_descripcion.TabIndex = 0;
            // 
            // ultraGroupBox8
            // 
            ultraGroupBox8.CaptionAlignment = GroupBoxCaptionAlignment.Near;
            appearance51.BorderColor = Color.Black;
            appearance51.ForeColor = Color.Blue;
            appearance51.ForeColorDisabled = Color.Blue;
            ultraGroupBox8.ContentAreaAppearance = appearance51;
            ultraGroupBox8.Controls.Add(ultraLabel11);
            ultraGroupBox8.Controls.Add(ultraLabel8);
            ultraGroupBox8.Controls.Add(ute_rangoFB);
            ultraGroupBox8.Controls.Add(ute_rangoIB);
            ultraGroupBox8.Controls.Add(ute_rangoFR);
            ultraGroupBox8.Controls.Add(ute_rangoIM);
            ultraGroupBox8.Controls.Add(ute_rangoFM);
            ultraGroupBox8.Controls.Add(ultraLabel9);
            ultraGroupBox8.Controls.Add(ute_rangoIR);
            ultraGroupBox8.Controls.Add(ultraLabel10);
            ultraGroupBox8.Controls.Add(ultraLabel12);
            ultraGroupBox8.Controls.Add(ultraLabel13);
            ultraGroupBox8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraGroupBox8.Location = new Point(323, 181);
            ultraGroupBox8.Name = "ultraGroupBox8";
            ultraGroupBox8.Size = new Size(332, 101);
            ultraGroupBox8.TabIndex = 360;
            ultraGroupBox8.Text = "Rango de Valores";
            // 
            // ultraLabel11
            // 
            appearance52.BackColor = Color.Green;
            appearance52.BackColor2 = Color.DarkGreen;
            appearance52.BackGradientStyle = GradientStyle.Vertical;
            appearance52.ForeColor = Color.White;
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            ultraLabel11.Appearance = appearance52;
            ultraLabel11.BorderStyleOuter = UIElementBorderStyle.Raised;
            ultraLabel11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel11.Location = new Point(263, 70);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new Size(50, 18);
            ultraLabel11.TabIndex = 363;
            // 
            // ultraLabel8
            // 
            appearance53.BackColor = Color.Yellow;
            appearance53.ForeColor = Color.Black;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            ultraLabel8.Appearance = appearance53;
            ultraLabel8.BorderStyleOuter = UIElementBorderStyle.Raised;
            ultraLabel8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel8.Location = new Point(263, 45);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new Size(50, 18);
            ultraLabel8.TabIndex = 362;
            // 
            // ute_rangoFB
            // 
            appearance54.BackColor = Color.White;
            appearance54.ForeColor = Color.Black;
            appearance54.ForeColorDisabled = Color.Black;
            ute_rangoFB.Appearance = appearance54;
            ute_rangoFB.BackColor = Color.White;
            ute_rangoFB.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_rangoFB.FormatString = "";
            ute_rangoFB.ImageTransparentColor = Color.Empty;
            ute_rangoFB.Location = new Point(184, 69);
            ute_rangoFB.MaximumSize = new Size(250, 19);
            ute_rangoFB.MinValue = 0;
            ute_rangoFB.Name = "ute_rangoFB";
            ute_rangoFB.NumericType = NumericType.Double;
            ute_rangoFB.PromptChar = ' ';
            ute_rangoFB.Size = new Size(73, 19);
            ute_rangoFB.TabIndex = 361;
            ute_rangoFB.Tag = "6";
            // 
            // ute_rangoIB
            // 
            appearance55.BackColor = Color.White;
            appearance55.ForeColor = Color.Black;
            appearance55.ForeColorDisabled = Color.Black;
            ute_rangoIB.Appearance = appearance55;
            ute_rangoIB.BackColor = Color.White;
            ute_rangoIB.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_rangoIB.FormatString = "";
            ute_rangoIB.ImageTransparentColor = Color.Empty;
            ute_rangoIB.Location = new Point(105, 69);
            ute_rangoIB.MaximumSize = new Size(250, 19);
            ute_rangoIB.MinValue = 0;
            ute_rangoIB.Name = "ute_rangoIB";
            ute_rangoIB.NumericType = NumericType.Double;
            ute_rangoIB.PromptChar = ' ';
            ute_rangoIB.Size = new Size(73, 19);
            ute_rangoIB.TabIndex = 360;
            ute_rangoIB.Tag = "6";
            // 
            // ute_rangoFR
            // 
            appearance56.BackColor = Color.White;
            appearance56.ForeColor = Color.Black;
            appearance56.ForeColorDisabled = Color.Black;
            ute_rangoFR.Appearance = appearance56;
            ute_rangoFR.BackColor = Color.White;
            ute_rangoFR.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_rangoFR.FormatString = "";
            ute_rangoFR.ImageTransparentColor = Color.Empty;
            ute_rangoFR.Location = new Point(184, 45);
            ute_rangoFR.MaximumSize = new Size(250, 19);
            ute_rangoFR.MinValue = 0;
            ute_rangoFR.Name = "ute_rangoFR";
            ute_rangoFR.NumericType = NumericType.Double;
            ute_rangoFR.PromptChar = ' ';
            ute_rangoFR.Size = new Size(73, 19);
            ute_rangoFR.TabIndex = 359;
            ute_rangoFR.Tag = "6";
            // 
            // ute_rangoIM
            // 
            appearance57.BackColor = Color.White;
            appearance57.ForeColor = Color.Black;
            appearance57.ForeColorDisabled = Color.Black;
            ute_rangoIM.Appearance = appearance57;
            ute_rangoIM.BackColor = Color.White;
            ute_rangoIM.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_rangoIM.FormatString = "";
            ute_rangoIM.ImageTransparentColor = Color.Empty;
            ute_rangoIM.Location = new Point(105, 21);
            ute_rangoIM.MaximumSize = new Size(250, 19);
            ute_rangoIM.MinValue = 0;
            ute_rangoIM.Name = "ute_rangoIM";
            ute_rangoIM.NumericType = NumericType.Double;
            ute_rangoIM.PromptChar = ' ';
            ute_rangoIM.Size = new Size(73, 19);
            ute_rangoIM.TabIndex = 357;
            ute_rangoIM.Tag = "6";
            // 
            // ute_rangoFM
            // 
            appearance58.BackColor = Color.White;
            appearance58.ForeColor = Color.Black;
            appearance58.ForeColorDisabled = Color.Black;
            ute_rangoFM.Appearance = appearance58;
            ute_rangoFM.BackColor = Color.White;
            ute_rangoFM.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_rangoFM.FormatString = "";
            ute_rangoFM.ImageTransparentColor = Color.Empty;
            ute_rangoFM.Location = new Point(184, 21);
            ute_rangoFM.MaximumSize = new Size(250, 19);
            ute_rangoFM.MinValue = 0;
            ute_rangoFM.Name = "ute_rangoFM";
            ute_rangoFM.NumericType = NumericType.Double;
            ute_rangoFM.PromptChar = ' ';
            ute_rangoFM.Size = new Size(73, 19);
            ute_rangoFM.TabIndex = 355;
            ute_rangoFM.Tag = "6";
            // 
            // ultraLabel9
            // 
            appearance59.BackColor = Color.DarkRed;
            appearance59.BackColor2 = Color.Red;
            appearance59.BackGradientStyle = GradientStyle.Vertical;
            appearance59.ForeColor = Color.White;
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance59;
            ultraLabel9.BorderStyleOuter = UIElementBorderStyle.Raised;
            ultraLabel9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel9.Location = new Point(263, 21);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new Size(50, 18);
            ultraLabel9.TabIndex = 354;
            // 
            // ute_rangoIR
            // 
            appearance60.BackColor = Color.White;
            appearance60.ForeColor = Color.Black;
            appearance60.ForeColorDisabled = Color.Black;
            ute_rangoIR.Appearance = appearance60;
            ute_rangoIR.BackColor = Color.White;
            ute_rangoIR.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_rangoIR.FormatString = "";
            ute_rangoIR.ImageTransparentColor = Color.Empty;
            ute_rangoIR.Location = new Point(105, 45);
            ute_rangoIR.MaximumSize = new Size(250, 19);
            ute_rangoIR.MinValue = 0;
            ute_rangoIR.Name = "ute_rangoIR";
            ute_rangoIR.NumericType = NumericType.Double;
            ute_rangoIR.PromptChar = ' ';
            ute_rangoIR.Size = new Size(73, 19);
            ute_rangoIR.TabIndex = 353;
            ute_rangoIR.Tag = "6";
            // 
            // ultraLabel10
            // 
            appearance61.FontData.BoldAsString = "False";
            appearance61.ForeColorDisabled = Color.Black;
            ultraLabel10.Appearance = appearance61;
            ultraLabel10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel10.Location = new Point(12, 24);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new Size(83, 17);
            ultraLabel10.TabIndex = 365;
            ultraLabel10.Text = "Mal Resultado";
            // 
            // ultraLabel12
            // 
            appearance62.FontData.BoldAsString = "False";
            appearance62.ForeColorDisabled = Color.Black;
            ultraLabel12.Appearance = appearance62;
            ultraLabel12.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel12.Location = new Point(12, 49);
            ultraLabel12.Name = "ultraLabel12";
            ultraLabel12.Size = new Size(95, 17);
            ultraLabel12.TabIndex = 366;
            ultraLabel12.Text = "Regular Resultado";
            // 
            // ultraLabel13
            // 
            appearance63.FontData.BoldAsString = "False";
            appearance63.ForeColorDisabled = Color.Black;
            ultraLabel13.Appearance = appearance63;
            ultraLabel13.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel13.Location = new Point(12, 72);
            ultraLabel13.Name = "ultraLabel13";
            ultraLabel13.Size = new Size(95, 17);
            ultraLabel13.TabIndex = 367;
            ultraLabel13.Text = "Buen Resultado";
            // 
            // ubtn_salir
            // 
            appearance64.BackColor = Color.Transparent;
            appearance64.BackColor2 = Color.Transparent;
            appearance64.BackColorDisabled = Color.Transparent;
            appearance64.BackColorDisabled2 = Color.Transparent;
            appearance64.BorderColor = Color.Black;
            appearance64.BorderColor2 = Color.Black;
            appearance64.ForeColor = Color.Black;
            appearance64.ForeColorDisabled = Color.Black;
            ubtn_salir.Appearance = appearance64;
            ubtn_salir.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            ubtn_salir.Cursor = Cursors.Default;
            ubtn_salir.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ubtn_salir.Location = new Point(118, 285);
            ubtn_salir.Margin = new Padding(0);
            ubtn_salir.Name = "ubtn_salir";
            ubtn_salir.Size = new Size(105, 25);
            ubtn_salir.TabIndex = 366;
            ubtn_salir.Text = "&Salir";
            ubtn_salir.Click += new EventHandler(ubtn_salir_Click);
            // 
            // ubtn_calcular
            // 
            appearance65.BackColor = Color.Transparent;
            appearance65.BackColor2 = Color.Transparent;
            appearance65.BackColorDisabled = Color.Transparent;
            appearance65.BackColorDisabled2 = Color.Transparent;
            appearance65.BorderColor = Color.Black;
            appearance65.BorderColor2 = Color.Black;
            appearance65.ForeColor = Color.Black;
            appearance65.ForeColorDisabled = Color.Black;
            ubtn_calcular.Appearance = appearance65;
            ubtn_calcular.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            ubtn_calcular.Cursor = Cursors.Default;
            ubtn_calcular.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ubtn_calcular.Location = new Point(5, 285);
            ubtn_calcular.Margin = new Padding(0);
            ubtn_calcular.Name = "ubtn_calcular";
            ubtn_calcular.Size = new Size(105, 25);
            ubtn_calcular.TabIndex = 365;
            ubtn_calcular.Text = "&Calcular";
            ubtn_calcular.Click += new EventHandler(ubtn_calcular_Click);
            // 
            // ultraGroupBox6
            // 
            appearance66.BorderColor = Color.Black;
            ultraGroupBox6.ContentAreaAppearance = appearance66;
            ultraGroupBox6.Controls.Add(ute_formula);
            ultraGroupBox6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraGroupBox6.Location = new Point(323, 2);
            ultraGroupBox6.Name = "ultraGroupBox6";
            ultraGroupBox6.Size = new Size(332, 102);
            ultraGroupBox6.TabIndex = 362;
            ultraGroupBox6.Text = "Fórmula";
            // 
            // ute_formula
            // 
            appearance67.BackColor = Color.White;
            ute_formula.Appearance = appearance67;
            ute_formula.BackColor = Color.White;
            ute_formula.BorderStyle = UIElementBorderStyle.None;
            ute_formula.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            ute_formula.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ute_formula.Location = new Point(6, 16);
            ute_formula.Multiline = true;
            ute_formula.Name = "ute_formula";
            ute_formula.ReadOnly = true;
            ute_formula.Scrollbars = ScrollBars.Vertical;
            ute_formula.Size = new Size(320, 79);
            ute_formula.TabIndex = 0;
            // 
            // CON_ConsultaIndice
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ActiveBorder;
            ClientSize = new Size(662, 316);
            Controls.Add(ultraGroupBox8);
            Controls.Add(ultraGroupBox7);
            Controls.Add(ultraGroupBox6);
            Controls.Add(ubtn_salir);
            Controls.Add(ubtn_calcular);
            Controls.Add(ultraGroupBox4);
            Controls.Add(ultraGroupBox3);
            Controls.Add(ultraGroupBox2);
            Controls.Add(ultraGroupBox1);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            Name = "CON_ConsultaIndice";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Consulta de Indicadores y Variables";
            ((System.ComponentModel.ISupportInitialize)(ucb_tipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox1)).EndInit();
            ultraGroupBox1.ResumeLayout(false);
            ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Tipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox2)).EndInit();
            ultraGroupBox2.ResumeLayout(false);
            ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ucb_compania)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox3)).EndInit();
            ultraGroupBox3.ResumeLayout(false);
            ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_anio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ucb_mes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox4)).EndInit();
            ultraGroupBox4.ResumeLayout(false);
            ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox5)).EndInit();
            ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox7)).EndInit();
            ultraGroupBox7.ResumeLayout(false);
            ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_descripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox8)).EndInit();
            ultraGroupBox8.ResumeLayout(false);
            ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoFB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoIB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoIM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoFM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ute_rangoIR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox6)).EndInit();
            ultraGroupBox6.ResumeLayout(false);
            ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ute_formula)).EndInit();
            ResumeLayout(false);
        }
    } 

}
