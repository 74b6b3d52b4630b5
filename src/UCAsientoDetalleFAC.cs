/*
 * Keeps the lines of an accounting entry in an UltraGrid bound to a DataTable named
 * DETALLEASIENTO. The constructor binds an empty table so the grid's layout handler can set up the
 * columns and the debit, credit and difference summaries before any caller data arrives. Callers
 * set the account catalog, action, branch and related values, then add, update or remove lines
 * through the detCont methods. Those methods find a line by its MOV_SUC, MOV_DOC and MOV_COD
 * values, and most accept the table's changes afterwards. The row handler marks unknown accounts
 * as required and decides which cells can be edited; tablaContabilidad enforces those marks and
 * returns a copy of the lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Common;
using UserControls.Interfaz;
using System.ComponentModel;
using System.Configuration;




namespace UserControls
{
    public partial class UCASIENTODETALLEFAC : UserControl
    {
        /// <summary>
        /// Holds the cost-center rows passed in; the combo items built from them are the only
        /// values the MOV_GAS drop-down offers.
        /// </summary>
        private DataTable _CentrosDeCosto;
        /// <summary>
        /// Account catalog that InitializeRow and the sobrantes handling look up by code for a
        /// description and the MAN. COS. flag, and that registrarCuenta extends with accounts
        /// picked in the search. It must be set before any row reaches the grid, since a null table
        /// makes the row handler fail and show a message instead of filling the row.
        /// </summary>
        private DataTable _Cuentas;
        /// <summary>
        /// accionVar holds the uppercased action, and most editing, the account search and the plus
        /// and minus buttons work only when it equals NUEVO. ciaID is sent as the first value of
        /// each account search.
        /// </summary>
        private string accionVar, ciaID;
        /// <summary>
        /// Owner of the search windows; a maximized owner is restored to normal size before a
        /// search opens, and a search attempted while this is unset fails with a message.
        /// </summary>
        private Form forma;
        /// <summary>
        /// Branch written into MOV_SUC of lines created from the account search, the bank lines and
        /// the utility line, and part of the key used to find those lines again.
        /// </summary>
        private int sucursalContable;
        /// <summary>
        /// Delegate subscribed to the Buscar event of each search window; this control never calls
        /// it directly.
        /// </summary>
        private TransactionHandler leer;
        /// <summary>
        /// Read from the application settings when the control is created and sent as the last
        /// search value by the plus button. A missing key yields 0 through Convert.ToInt32, and a
        /// non-numeric value throws while the control is being constructed.
        /// </summary>
        public int CantidadRegistros=System.Convert.ToInt32(ConfigurationSettings.AppSettings["CantidadRegistrosBusquedadInteligente"]);

        /// <summary>
        /// Bank account pair remembered between calls to detContCtaBco and detContCtaBcoNC. Both
        /// start empty, which means no pair has been stored yet, and both methods read and replace
        /// the same pair. LimpiarControl leaves them as they are.
        /// </summary>
        string CtaBco = "", CtaCont = "";
        /// <summary>
        /// Only its emptiness matters: a new sobrante line is typed ORDEN when it is empty and
        /// AUTOMATICO otherwise.
        /// </summary>
        private string ctaContSobrantesDev = "";
        /// <summary>
        /// Account of the single utility line; it is written into MOV_CTA and is also part of the
        /// filter that finds that line again.
        /// </summary>
        private string ctaContSobrantesUtilidad = "";

        public UCASIENTODETALLEFAC()
        {
            InitializeComponent();
            //Para que cargue las columns de forma inicial y sobre todo para que lo ultimo que esté en un Datasource
            formatoUWGdetalleAsiento();
        }
        /// <summary>
        /// Write-only; stored for the search windows opened by the plus button and by the account
        /// cell button.
        /// </summary>
        public System.Windows.Forms.Form Forma
        {
            set { forma = value; }
        }
        /// <summary>
        /// Used only when detContAgregar(DataRow, bool) adds a line while the action is NUEVO, to
        /// pass the line's customer on, so it must be set by then.
        /// </summary>
        internal IUcAsientos Asientos { set; get; }
        public string CiaID
        {
            set
            {
                ciaID = value;
            }
        }

        public int SucursalContable
        {
            set
            {
                sucursalContable = value;
            }
        }

        /// <summary>
        /// The table is kept by reference, so accounts added later by registrarCuenta also appear
        /// in the caller's table.
        /// </summary>
        public System.Data.DataTable Cuentas
        {
            set
            {
                _Cuentas = value;
                // Every row must hold a CODIGO value before the column can become the key below,
                // or this throws.
                _Cuentas.Columns["CODIGO"].AllowDBNull = false;
                // Passing true makes the unique constraint the table's primary key, which
                // registrarCuenta needs for Rows.Find; duplicate codes in the incoming table make
                // this throw.
                _Cuentas.Constraints.Add("CODIGO_UNICO", _Cuentas.Columns["CODIGO"], true);
            }
        }

        public System.Data.DataTable CentrosDeCosto
        {
            set
            {
                _CentrosDeCosto = value;
             // Each code becomes an item value with its description as display text; assigning
             // another table adds to the existing items rather than replacing them.
             foreach (DataRow cc in _CentrosDeCosto.Rows)
                     uceCentrosDeCosto.Items.Add(Convert.ToString(cc["codigo"]), Convert.ToString(cc["descripcion"]));
            }

        }
        /// <summary>
        /// Se envía la acción actual (Nuevo, Actualizar, Visializar,Eliminar)
        /// </summary>

        public string AccionVarUltima
        {
            set
            {
                accionVar = value;
                // Stored uppercased, so callers may pass nuevo in any case; a null value throws on
                // ToUpper.
                accionVar = accionVar.ToUpper();
            }
        }

        /// <summary>
        /// Asigna delegado que hace referencia al evento que realizará un request a la BD
        /// Es para traer la informacion que carga la busqueda inteligente
        /// /// <value>Set es Delegado</value>
        /// </summary>
        public TransactionHandler Leer
        {
            set { leer = value; }
        }
        /// <summary>
        /// Obtiene un objeto de tipo dataset que contiene la información del detalle contable
        /// <value>Get: encapsula un dataTable, que es el detalle Contable.</value>
        /// </summary>
        public DataTable tablaContabilidad
        {

            get
            {
                // Validation runs only when lines exist; an empty or unbound grid throws No existe
                // detalle contable instead of returning an empty table.
                if (existeDetalleContable)
                {
                    // Commits any cell still being edited into the DataTable so both the checks
                    // and the copy include it.
                    uwgContabilidad.UpdateData();
                    // The cast holds because the grid is only ever bound to DataTables in this
                    // control.
                    DataTable Access = (DataTable)uwgContabilidad.DataSource;
                    Access.TableName = "DETALLEASIENTO";

                    String DESASIENTO = "";

                    // The loop stops at the first failing line and reports it through the
                    // exception message, so callers get no table until every root row passes.
                    foreach (UltraGridRow row in uwgContabilidad.Rows)
                    {
                         // InitializeRow tags MOV_CTA with REQUERIDO when the account code is not
                         // in the catalog; the visible name then holds a warning, so the hidden
                         // description is quoted to identify the line.
                         if (row.Cells["MOV_CTA"].Tag.ToString() == "REQUERIDO")
                        {
                            DESASIENTO = row.Cells["MOV_DES"].Value.ToString();
                            throw new System.Exception("El Asiento Contable está Incompleto en la Descripcion: " + DESASIENTO);
                        }

                        // The cost-center cell is editable only where InitializeRow allowed it,
                        // which needs a NUEVO action and an account flagged MAN. COS.; such lines
                        // must have a non-blank cost center.
                        if (row.Cells["MOV_GAS"].Activation == Activation.AllowEdit)
                        if ((row.Cells["MOV_GAS"].Value == null) || (row.Cells["MOV_GAS"].Value.ToString().Trim() == ""))
                        {
                            DESASIENTO = "LA CUENTA:" + row.Cells["MOV_CTA"].Value?.ToString() + " REQUIERE DE UN CENTRO DE COSTO EN EL ASIENTO CONTABLE";
                            throw new System.Exception(DESASIENTO);
                            
                        }
                    }
                    // A copy is returned, so changes the caller makes to it never reach the grid,
                    // and it carries the DETALLEASIENTO name set above.
                    return Access.Copy();

                }
                else
                    throw new System.Exception("No existe detalle contable");
            }
            
        }

             
        /// <summary>
        ///Esta propiedad es read on y sirve para obtener el datasource de la grid de contabilidad y asignalo a un datatabla
        ///de esta manera concervar el estado de los registros
        /// </summary>
        public DataTable tablaContabilidadDataSource
        {

            get
            {
                // Same commit and naming as tablaContabilidad but without validation, so
                // incomplete or empty details come back as they are.
                uwgContabilidad.UpdateData();
                DataTable Access = (DataTable)uwgContabilidad.DataSource;
                Access.TableName = "DETALLEASIENTO";
                return Access.Copy();
            }

        }
        /// <summary>
        /// Establece el detalle contable en la grid
        /// </summary>
        public DataTable SetContabilidadDataSource
        {set
            {
                // Binding a new table reruns the layout handler, which expects the column names
                // that formatoUWGdetalleAsiento creates.
                uwgContabilidad.DataSource = value;
            }

        }
        /// <summary>
        /// retorna verdadero si existen registros en la grid de detalle contable
        /// </summary>
        public bool existeDetalleContable
        {
            get
            {
                // False when nothing is bound or when the grid shows no rows.
                if (uwgContabilidad.DataSource == null)
                    return false;
                else if (uwgContabilidad.Rows.Count > 0)
                     return true;               
                else
                    return false;
            }
        }

        /// <summary>
        /// Obtiene el total suma del debe
        /// <value>get: Es siempre read only y devuelve la suma </value>
        /// </summary>
        public double AsientoTotalDebe
        {
            get
            {
                double TOTALDEBE = 0;
                // The guard only checks that the band has some summary; the value is then read by
                // the TOTALDEBE key added in the layout handler, from the grid's root rows, and
                // rounded to two decimals, so 1234.567 becomes 1234.57.
                if (uwgContabilidad.DisplayLayout.Bands[0].Summaries.Count>0)
                TOTALDEBE = System.Math.Round(Convert.ToDouble(uwgContabilidad.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues["TOTALDEBE"].Value), 2);
                return TOTALDEBE;
            }
        }
        /// <summary>
        /// Obtiene el total suma del haber
        /// <value>get: </value>
        /// </summary>
        public double AsientoTotalHaber
        {
            get
            {
                double TOTALHABER = 0;
                // Same as the debit total, but reads the TOTALHABER summary kept over MOV_CREDITO.
                if (uwgContabilidad.DisplayLayout.Bands[0].Summaries.Count > 0)
                TOTALHABER = System.Math.Round(Convert.ToDouble(uwgContabilidad.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues["TOTALHABER"].Value), 2);
                return TOTALHABER;
            }
        }

        /// <summary>
        /// Establece la cuenta contable para OP por devolucion de nota de crédito
        /// </summary>
        public string CtaContSobrantesDev
        {
            set
            {
                ctaContSobrantesDev = value;
            }
        }

        /// <summary>
        /// Obtiene o asigna el número del asiento.
        /// </summary>
        public string NumeroAsiento
        {
            get { return lbNumeroAsiento.Text; }
            set
            {
                lbNumeroAsiento.Text = value;
                // A non-blank number shows the header panel and a blank one hides it; hiding
                // leaves the outer panel visible, because mostrarCabeceraAsiento changes that
                // panel only when showing.
                mostrarCabeceraAsiento = lbNumeroAsiento.Text.Trim() != "";
                lbNumeroAsiento.ReadOnly = true;
            }
        }



        /// <summary>
        /// Establece la cuenta contable de sobrantes por devolucion de nota de crédito cuando es por utilidad
        /// </summary>
        public string CtaContSobrantesUtilidad
        {
            set
            {
                ctaContSobrantesUtilidad = value;
            }
        }

        /// <summary>
        /// Cuentas taquea la visibilidad del panel localizado arriba del dontrol.
        /// Este panel contiene los botones para agregar o quitar lineas del detalle contable
        /// </summary>
        public bool mostrarAgregarQuitarCuenta
        {
            set
            {
                usbContabilidad.Visible = value;
                // Hiding the buttons never hides pContabilidad; only showing them also makes the
                // outer panel visible, so the header panel can stay visible on its own.
                if (usbContabilidad.Visible) { pContabilidad.Visible = value; }
            }
        }

        /// <summary>
        /// Cuentrola visibilidad del panel localizado arriba de la pagina
        ///  denominado información del asiento. Este panel contiene el número del asiento
        /// </summary>
        public bool mostrarCabeceraAsiento
        {
            set
            {
                PanelCabeceraAsiento.Visible = value;
                // Same pattern as mostrarAgregarQuitarCuenta: showing the header also shows the
                // outer panel, while hiding it leaves the outer panel as it was.
                if (PanelCabeceraAsiento.Visible) { pContabilidad.Visible = value; }
            }

        }

        /// <summary>
        /// Sent as the third value of each account search; LimpiarControl resets it to 0.
        /// </summary>
        public int Periodo { set; get; }


        /// <summary>
        ///  Habilita o deshabilita el detalle contable y los botones para agregar o quitar una linea
        /// </summary>
        /// <param name="vali"></param>
        public void enable(bool vali)
        {
            // Only the plus and minus buttons are switched; whether grid cells can be edited still
            // depends on accionVar and the per-row rules.
            usbContabilidad.Enabled = vali;
        }


        /// <summary>
        /// Runs whenever a data source is bound, including the empty table from the constructor and
        /// the clone from LimpiarControl. A missing column makes the indexer throw, and the rest of
        /// the setup is skipped after the message.
        /// </summary>
        private void uwgContabilidad_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                UltraGridBand band = e.Layout.Bands[0];
                ColumnsCollection columns = band.Columns;
                // ASI1 is static, so turning it off hides the cost-center column in every instance
                // that lays out its grid afterwards.
                if (!ASI1)
                {
                    columns["MOV_GAS"].Hidden = true;
                }

                columns["MOV_SUC"].Hidden = true;
                columns["MOV_DOC"].Hidden = true;
                columns["MOV_COD"].Hidden = true;
                columns["MOV"].Hidden = true;
                columns["MOV_CTABCO"].Hidden = true;
                columns["MOV_DES"].Hidden = true;
                // The combo in DropDownList style limits cost centers to the codes loaded through
                // CentrosDeCosto.
                columns["MOV_GAS"].EditorControl = uceCentrosDeCosto;
                columns["MOV_GAS"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                // Both amount columns share one hidden numeric editor with a two-decimal input
                // mask.
                columns["MOV_DEBITO"].EditorControl = txtDecimal;
                columns["MOV_CREDITO"].EditorControl = txtDecimal;
                columns["CuentaNombre"].Header.Caption = "Cuenta Contable";
                columns["MOV_CTA"].Header.Caption = "Cuenta";
                // The edit button on the account cell raises ClickCellButton, which opens the
                // account search.
                columns["MOV_CTA"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                columns["MOV_CTA"].CellButtonAppearance.Image = ilBotones.Images[2];
                columns["MOV_DES"].Header.Caption = "Descripción";
                columns["MOV_GAS"].Header.Caption = "Centro de Costos";
                columns["MOV_DEBITO"].Header.Caption = "Débito";
                columns["MOV_CREDITO"].Header.Caption = "Crédito";
                columns["MOV_DEBITO"].Format = "#,###,##0.00";
                columns["MOV_DEBITO"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columns["MOV_CREDITO"].Format = "#,###,##0.00";
                columns["MOV_CREDITO"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                band.Override.SummaryDisplayArea = SummaryDisplayAreas.InGroupByRows;
                band.SummaryFooterCaption = "Total:";
                // Key and account columns are read-only at column level; amounts start editable
                // here, and InitializeRow narrows that row by row.
                columns["MOV_SUC"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columns["MOV_DOC"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columns["MOV_COD"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columns["MOV"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columns["MOV_CTA"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columns["CuentaNombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columns["MOV_DEBITO"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                columns["MOV_CREDITO"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                columns["CuentaNombre"].Width = 300;
                columns["Comodin"].Hidden = true;
                Infragistics.Win.UltraWinGrid.SummarySettingsCollection summary = band.Summaries;

                //Sumarizacion de totales
                Infragistics.Win.UltraWinGrid.SummarySettings summarySetting = null;
                // The handler runs again on every rebinding and summary keys must be unique, so
                // each summary is added only when it is not already there.
                if (!(summary.Exists("TOTALDEBE")))
                {
                    summarySetting = summary.Add("TOTALDEBE", SummaryType.Sum, null, band.Columns["MOV_DEBITO"], SummaryPosition.UseSummaryPositionColumn, band.Columns["MOV_DEBITO"]);
                    summarySetting.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySetting.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                }

                if (!(summary.Exists("TOTALHABER")))
                {
                    summarySetting = summary.Add("TOTALHABER", SummaryType.Sum, null, band.Columns["MOV_CREDITO"], SummaryPosition.UseSummaryPositionColumn, band.Columns["MOV_CREDITO"]);
                    summarySetting.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySetting.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                }

                if (!(summary.Exists("DIFERENCIA")))
                {
                    // DIFERENCIA is a formula summary shown under the credit column and evaluated
                    // through the calc manager the designer attaches to the grid; debits of 300
                    // and credits of 250 show 50.
                    summarySetting = summary.Add("DIFERENCIA", SummaryType.Formula, null, band.Columns["MOV_CREDITO"], SummaryPosition.UseSummaryPositionColumn, band.Columns["MOV_CREDITO"]);

                    summarySetting.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySetting.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summarySetting.Formula = "[TOTALDEBE()] -  [TOTALHABER()]";
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }


        /// <summary>
        /// The grid raises this as each row is bound and again when its values change, so setting
        /// MOV_CTA from the search reevaluates the account name, the required mark and which cells
        /// can be edited.
        /// </summary>
        private void uwgContabilidad_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // When no catalog row matches, Compute returns DBNull, whose string is empty, so
                // an unknown code takes the REQUERIDO branch below, and so does a known code with
                // a blank description.
                string cn = _Cuentas.Compute("max(descripcion)", "codigo='" + e.Row.Cells["MOV_CTA"].Value?.ToString() + "'").ToString();
                DataRow[] rowBase = _Cuentas.Select("codigo='" + e.Row.Cells["MOV_CTA"].Value?.ToString() + "'");
                if (cn != "")
                {
                    e.Row.Cells["CuentaNombre"].Value = _Cuentas.Compute("max(descripcion)", "codigo='" + e.Row.Cells["MOV_CTA"].Value?.ToString() + "'");
                    e.Row.Cells["MOV_CTA"].Tag = "";
                    // MAN. COS. marks accounts that take a cost center; rowBase has a row here
                    // because the description lookup found the code.
                    if (Convert.ToBoolean(rowBase[0]["MAN. COS."]))
                    {

                        if (accionVar == "NUEVO")
                        {
                            // In NUEVO, CUENTA and AUTOMATICO lines get an editable cost center,
                            // while ORDEN lines get one only while it is blank, so a preset value
                            // stays locked. Other line types keep the activation they already had.
                            if ((e.Row.Cells["MOV"].Value).ToString() == "CUENTA" ||
                                (e.Row.Cells["MOV"].Value).ToString() == "AUTOMATICO")
                            {
                                e.Row.Cells["MOV_GAS"].Activation = Activation.AllowEdit;
                            }
                            else if ((e.Row.Cells["MOV"].Value).ToString() == "ORDEN")
                            {
                                if (e.Row.Cells["MOV_GAS"].Text.Trim() != "")
                                    e.Row.Cells["MOV_GAS"].Activation = Activation.ActivateOnly;
                                else
                                    e.Row.Cells["MOV_GAS"].Activation = Activation.AllowEdit;
                            }
                        }
                        else
                        {
                            e.Row.Cells["MOV_GAS"].Activation = Activation.ActivateOnly;
                        }


                        // Turquoise marks the editable cost-center cells, which tablaContabilidad
                        // requires to be filled.
                        if (e.Row.Cells["MOV_GAS"].Activation == Activation.AllowEdit)
                        {
                            e.Row.Cells["MOV_GAS"].Appearance.BackColor = Color.Turquoise;
                        }
                    }
                    else
                    {
                        // Accounts without the cost flag never allow a cost center; on CUENTA
                        // lines a value left from a previous account is cleared and the cell color
                        // is reset to match the MOV cell.
                        e.Row.Cells["MOV_GAS"].Activation = Activation.ActivateOnly;
                        if ((e.Row.Cells["MOV"].Value).ToString() == "CUENTA")
                        {
                            e.Row.Cells["MOV_GAS"].Value = null;
                            e.Row.Cells["MOV_GAS"].Appearance.BackColor = e.Row.Cells["MOV"].Appearance.BackColor;
                        }
                    }

                }
                else
                {
                    // The tag makes tablaContabilidad reject the whole detail until an account
                    // from the catalog is set on this line.
                    e.Row.Cells["MOV_CTA"].Tag = "REQUERIDO";
                    e.Row.Cells["CuentaNombre"].Value = "===> CUENTA REQUERIDA <===";
                    e.Row.Cells["MOV_GAS"].Activation = Activation.ActivateOnly;
                }

                // Turquoise account cells mark the line types whose account can be changed through
                // the cell button search.
                if ((e.Row.Cells["MOV"].Value).ToString() == "ORDEN" || (e.Row.Cells["MOV"].Value).ToString() == "CUENTA")
                {
                    e.Row.Cells["MOV_CTA"].Appearance.BackColor = Color.Turquoise;
                    e.Row.Cells["CuentaNombre"].Appearance.BackColor = Color.Turquoise;
                }
                // Only CUENTA lines keep editable amounts; order lines, automatic lines and lines
                // added without a type, since MOV defaults to an empty string, have debit, credit
                // and description locked.
                if ((e.Row.Cells["MOV"].Value).ToString() != "CUENTA")
                {
                    e.Row.Cells["MOV_DEBITO"].Activation = Activation.Disabled;
                    e.Row.Cells["MOV_CREDITO"].Activation = Activation.Disabled;
                    e.Row.Cells["MOV_DES"].Activation = Activation.Disabled;
                }
                else
                {
                    e.Row.Cells["MOV_DEBITO"].Activation = Activation.AllowEdit;
                    e.Row.Cells["MOV_CREDITO"].Activation = Activation.AllowEdit;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Attached to the search window's result grid; it clears sorting and sets column widths,
        /// so the search results must contain these five columns.
        /// </summary>
        private void uwgBusContabilidad_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                UltraGridBand band = e.Layout.Grid.DisplayLayout.Bands[0];
                ColumnsCollection columns = band.Columns;

                band.ResetSortedColumns();
                columns["CODIGO"].Width = 120;
                columns["DESCRIPCION"].Width = 350;
                columns["MOVIMIENTO"].Width = 80;
                columns["NIVEL"].Width = 120;
                columns["COSTO"].Width = 60;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void uwgContabilidad_BeforeEnterEditMode(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Outside NUEVO the edit is cancelled; the method continues, but it only ever sets
                // Cancel to true, so the cancellation stands.
                if (accionVar != "NUEVO")
                    e.Cancel = true;
                UltraGrid GridEditar = (sender as UltraGrid);
                if (GridEditar.ActiveCell == null)
                    return;
                // A CUENTA line holds either a debit or a credit: with a credit of 50, entering
                // the debit cell is refused until the credit is cleared, and the same applies the
                // other way.
                if (GridEditar.ActiveCell.Row.Cells["MOV"].Text == "CUENTA")
                {
                    if (GridEditar.ActiveCell.Column.Key == "MOV_DEBITO")
                        if (Convert.ToDouble(Common.Common.DBNullToNull(GridEditar.ActiveCell.Row.Cells["MOV_CREDITO"].Value)) != 0) e.Cancel = true;
                    if (GridEditar.ActiveCell.Column.Key == "MOV_CREDITO")
                        if (Convert.ToDouble(Common.Common.DBNullToNull(GridEditar.ActiveCell.Row.Cells["MOV_DEBITO"].Value)) != 0) e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void uwgContabilidad_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // A zero typed into an amount is stored as DBNull so that side of the line shows
                // empty; if this assignment raises the event again, the DBNull check stops it from
                // repeating.
                if (((e.Cell.Column.Key == "MOV_DEBITO") || (e.Cell.Column.Key == "MOV_CREDITO")) && (!(e.Cell.Value is DBNull)))
                    if (Convert.ToDouble(e.Cell.Value) == 0)
                        e.Cell.Value = DBNull.Value;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void uwgContabilidad_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                // The search opens only in NUEVO and only for CUENTA, ORDEN or COMODIN lines; the
                // chosen account then replaces the active line's account through
                // cargarContabilidadFilaUpdate.
                if (accionVar == "NUEVO")
                    if (uwgContabilidad.ActiveRow != null)
                        if (uwgContabilidad.ActiveRow.Cells["MOV"].Text == "CUENTA"
                            || uwgContabilidad.ActiveRow.Cells["MOV"].Text == "ORDEN" || uwgContabilidad.ActiveRow.Cells["MOV"].Text == "COMODIN")
                        {
                            {
                                string Orden = null;

                                if (uwgContabilidad.ActiveRow.Cells["Comodin"].Text.Contains("%") || uwgContabilidad.ActiveRow.Cells["Comodin"].Text.Contains(";"))
                                    Orden = uwgContabilidad.ActiveRow.Cells["Comodin"].Text;
                                UserControls.Forms_Busqueda.Busqueda_Inteligente buscador = new UserControls.Forms_Busqueda.Busqueda_Inteligente(forma);

                                if (forma.WindowState == FormWindowState.Maximized)
                                    forma.WindowState = FormWindowState.Normal;
                                buscador.Width = Screen.PrimaryScreen.Bounds.Width;
                                buscador.Height = 300;
                                buscador.Dock = DockStyle.Bottom;
                                buscador.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgBusContabilidad_InitializeLayout);
                                buscador.Buscar += leer;
                                buscador.Exportar += cargarContabilidadFilaUpdate;
                                buscador.Procedimiento = "CON_CXA_CS";
                                buscador.NumeroColumnaCampoConsulta = 3;
                                buscador.NumeroColumnaValorConsulta = 4;
                                // Search values in order are company, branch and period followed
                                // by fixed values; this button sends an empty string and 9999
                                // where the plus button sends null and CantidadRegistros.
                                object[] misDatos = new object[7] { ciaID, sucursalContable, Periodo, "0", "", "True",9999 };
                                buscador.DatosBusqueda = misDatos;
                                buscador.Show();
                                // The location is set after Show and is measured up from the
                                // bottom of the primary screen.
                                buscador.Location = new Point(0, Screen.PrimaryScreen.Bounds.Height - 337);
                            }
                        }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Handles a result from the plus button's search: only the first returned row is used, it
        /// must be a movement account, and it becomes a new CUENTA line.
        /// </summary>
        public void cargarContabilidadFila(DataSet dsLocal)
        {
            try
            {

                if (dsLocal.Tables.Count > 0)
                    if (dsLocal.Tables[0].Rows.Count > 0)
                    {
                        // The comparison ignores case; a non-movement account throws and is
                        // reported by the catch below, so nothing is added.
                        if (dsLocal.Tables[0].Rows[0]["MOVIMIENTO"].ToString().ToUpper() == "SI")
                        {
                            DataRow drConsulSP = dsLocal.Tables[0].Rows[0];
                            // The account is cached first so that InitializeRow can find its name
                            // and cost flag when the new line is added.
                            registrarCuenta(drConsulSP);

                            DataTable Access = (DataTable)uwgContabilidad.DataSource;

                            // The key is the accounting branch, COSTO followed by the account's
                            // COSTO value, and the code; with COSTO equal to SI, MOV_DOC becomes
                            // COSTOSI. Picking an account already present as such a line adds
                            // nothing.
                            DataRow[] _results = Access.Select("MOV_SUC = " + sucursalContable.ToString() + " AND MOV_DOC='COSTO" + drConsulSP["COSTO"]?.ToString() + "' AND MOV_COD='" + drConsulSP["CODIGO"]?.ToString() + "'");

                            DataRow NuevaCuenta;
                            if (_results.Length == 0)
                            {
                                NuevaCuenta = Access.NewRow();
                                NuevaCuenta["MOV_SUC"] = sucursalContable;
                                NuevaCuenta["MOV_DOC"] = "COSTO" + drConsulSP["COSTO"]?.ToString();
                                NuevaCuenta["MOV_COD"] = drConsulSP["CODIGO"];
                                NuevaCuenta["MOV_CTA"] = drConsulSP["CODIGO"];
                                NuevaCuenta["MOV"] = "CUENTA";
                                Access.Rows.Add(NuevaCuenta);
                                // Coloring by position assumes the new table row is the last row
                                // the grid shows.
                                uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_CTA"].Appearance.BackColor = Color.Turquoise;
                                uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["CuentaNombre"].Appearance.BackColor = Color.Turquoise;
                            }

                            // Accepting changes marks every line as unchanged, so row states do
                            // not reveal which line was added here.
                            Access.AcceptChanges();
                        }
                        else
                        {
                            throw new System.Exception("La cuenta contable debe ser de movimiento");
                        }
                    }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }


        /// <summary>The account picked in the search, for a new line or a swapped one.</summary>
        private void registrarCuenta(DataRow drConsulSP)
        {
            // Rows.Find works because the Cuentas setter made CODIGO the primary key; accounts
            // already in the catalog are left untouched.
            DataRow l = _Cuentas.Rows.Find(drConsulSP["CODIGO"]);


            if (l == null)
            {
                DataRow r = _Cuentas.NewRow();
                r["CODIGO"] = drConsulSP["CODIGO"].ToString();
                r["DESCRIPCION"] = drConsulSP["DESCRIPCION"].ToString();
                // The search's SI values are stored as booleans with an exact comparison; MAN.
                // COS. then decides in InitializeRow whether the cost-center cell opens.
                r["MOV"] = drConsulSP["MOVIMIENTO"].ToString() == "SI";
                r["MAN. COS."] = drConsulSP["COSTO"].ToString() == "SI";
                _Cuentas.Rows.Add(r);
            }
        }

        /// <summary>
        /// Handles a result from the account cell button's search and applies it to the active row,
        /// which must still be a CUENTA, ORDEN or COMODIN line.
        /// </summary>
        public void cargarContabilidadFilaUpdate(DataSet dsLocal)
        {
            try
            {
                if (dsLocal.Tables.Count > 0)
                    if (dsLocal.Tables[0].Rows.Count > 0)
                    {
                        if (dsLocal.Tables[0].Rows[0]["MOVIMIENTO"].ToString().ToUpper() == "SI")
                        {
                            if (uwgContabilidad.ActiveRow != null)
                                if (uwgContabilidad.ActiveRow.Cells["MOV"].Text == "CUENTA"
                                    || uwgContabilidad.ActiveRow.Cells["MOV"].Text == "ORDEN" || uwgContabilidad.ActiveRow.Cells["MOV"].Text == "COMODIN")
                                {
                                    UltraGridRow Grupo = uwgContabilidad.ActiveRow;
                                    DataRow drConsulSP = dsLocal.Tables[0].Rows[0];
                                    registrarCuenta(drConsulSP);

                                    //solo en las lineas de tipo CUENTA se cambian sucursal, documento y código
                                    if (uwgContabilidad.ActiveRow.Cells["MOV"].Text == "CUENTA")
                                    {
                                        // Rekeying the line means later removals and updates find
                                        // it by the new account's key; no check is made that
                                        // another line already has that key.
                                        Grupo.Cells["MOV_SUC"].Value = sucursalContable;
                                        Grupo.Cells["MOV_DOC"].Value = "COSTO" + drConsulSP["COSTO"];
                                        Grupo.Cells["MOV_COD"].Value = drConsulSP["CODIGO"];
                                    }
                                    // Setting the account makes the grid reinitialize the row,
                                    // which fills the account name and clears any required mark.
                                    Grupo.Cells["MOV_CTA"].Value = drConsulSP["CODIGO"];
                                }
                        }
                        else
                        {
                            throw new System.Exception("La cuenta contable debe ser de movimiento");
                        }
                    }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// Agrega un renglón al detalle Contable.
        /// </summary>
        public void detContAgregar(DataRow dr)
        {
            try
            {
                // Unlike the other adders, this one does not look for an existing line, and MOV
                // keeps its empty default, so InitializeRow locks the line's amounts and
                // description.
                DataTable Access = (DataTable)uwgContabilidad.DataSource;
                DataRow NuevaCuenta;
                NuevaCuenta = Access.NewRow();
                NuevaCuenta["MOV_SUC"] = dr["SUC"];
                NuevaCuenta["MOV_CTA"] = dr["CTA"];
                // Comodin keeps the original account text, which the other adders check for % or ;
                // to mark order lines.
                NuevaCuenta["Comodin"] = dr["CTA"];
                NuevaCuenta["MOV_GAS"] = dr["GAS"].ToString();
                NuevaCuenta["MOV_DEBITO"] = dr["DEBITO"];
                NuevaCuenta["MOV_CREDITO"] = dr["CREDITO"];
                NuevaCuenta["MOV_DES"] = dr["DES"];
                Access.Rows.Add(NuevaCuenta);
                // The cells are locked again explicitly by position, which relies on the new row
                // being the grid's last.
                uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_CTA"].Activation = Activation.Disabled;
                uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_GAS"].Activation = Activation.ActivateOnly;
                uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_DES"].Activation = Activation.Disabled;
                uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_DEBITO"].Activation = Activation.Disabled;
                uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_CREDITO"].Activation = Activation.Disabled;
                Access.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Agrega una fila al detalle contable. Este metodo es para el modulo de facturación
        /// </summary>
        /// <param name="dr">Datarow con información de la fila a adicionar</param>
        public void detContAgregar(DataRow dr, bool descuento)
        {
            try
            {
                DataTable Access = (DataTable)uwgContabilidad.DataSource;
                DataRow[] _results;

                // A line with the same branch, document and code is never added twice; when one
                // exists this call does nothing, and detContUpdateValor changes its amount
                // instead.
                _results = Access.Select("MOV_SUC = " + dr["Mov_Suc"]?.ToString() +
                                        " AND MOV_DOC='" + dr["Mov_Doc"]?.ToString() + "' AND MOV_COD='" + dr["Mov_Cod"]?.ToString() + "'");
                if (_results.Length == 0)
                {
                    DataRow NuevaCuenta;
                    NuevaCuenta = Access.NewRow();
                    NuevaCuenta["MOV_SUC"] = dr["Mov_Suc"];
                    NuevaCuenta["MOV_DOC"] = dr["Mov_Doc"];
                    NuevaCuenta["MOV_COD"] = dr["Mov_Cod"];
                    NuevaCuenta["MOV_CTA"] = dr["Mov_CtaContable"];
                    NuevaCuenta["Comodin"] = dr["Mov_CtaContable"];
                    NuevaCuenta["MOV_GAS"] = dr["Mov_Costo"].ToString();
                    bool ordenColumn = dr.Table.Columns.Contains("Orden");
                    // Source rows with an Orden column get a description from the document, the
                    // Movimiento value and a reference, which is the order unless MOV_TipMov
                    // starts with 0001 or 0003, in which case Factura is used. A MOV_TipMov
                    // shorter than four characters throws and is reported, adding nothing.
                    if (dr.Table.Columns.Contains("Orden"))
                    {
                        string orden = dr["Movimiento"].ToString(); ;
                        string ordenStr = dr["Orden"].ToString();//Esto es por que cuando la devoclucion la orden de esta devolución es la factrua de la orden
                        if (!dr.IsNull("MOV_TipMov"))
                            if (dr["MOV_TipMov"].ToString().Substring(0, 4) == "0001" || dr["MOV_TipMov"].ToString().Substring(0, 4) == "0003")
                                ordenStr = dr["Factura"].ToString();

                        string DescPS = "";
                        DescPS = "Aplicacion del documento " + dr["Documento"]?.ToString() + " - " + orden + ", ref:" + ordenStr;
                        NuevaCuenta["MOV_DES"] = DescPS;
                    }
                    // A No Poliza column wins, overwriting any description built from Orden.
                    if (dr.Table.Columns.Contains("No Poliza"))
                        NuevaCuenta["MOV_DES"] = "Póliza  " + dr["No Poliza"]?.ToString() + " " + dr["Documento"]?.ToString() + " # " + dr["No"]?.ToString();

                    // descuento puts Este Pago on the credit side, otherwise on the debit side;
                    // the other side keeps the column default of 0.
                    if (descuento)
                        NuevaCuenta["MOV_CREDITO"] = dr["Este Pago"];
                    else
                        NuevaCuenta["MOV_DEBITO"] = dr["Este Pago"];

                    // A % or ; in the account, or no account at all, types the line as ORDEN,
                    // which locks its amounts and lets the user pick the account through the
                    // search; otherwise MOV stays empty.
                    bool dondeCero = NuevaCuenta["Comodin"].ToString().Contains("%") || NuevaCuenta["Comodin"].ToString().Contains(";");
                    if (dondeCero)
                        NuevaCuenta["MOV"] = "ORDEN";
                    else if (dr.IsNull("Mov_CtaContable"))
                        NuevaCuenta["MOV"] = "ORDEN";

                    Access.Rows.Add(NuevaCuenta);
                    // In NUEVO the customer is passed to Asientos after the row is added; if that
                    // call fails, the row stays in the table but its changes are not accepted.
                    if (accionVar == "NUEVO")
                        Asientos.clienteAgregar(Convert.ToInt32(dr["MOV_Prov"].ToString().Trim()), dr["Cliente"].ToString());

                    Access.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Agrega una fila al detalle contable. Este metodo es para el modulo de caja.
        /// </summary>
        /// <param name="suc">Código de sucursal</param>
        /// <param name="doc">Código del documento</param>
        /// <param name="cod">Consecutivo del código del documento</param>
        /// <param name="Valor">Valor en debito o crédito dependiendo del parámetro debe</param>
        /// <param name="debe">Si es true carga un débito si es false carga un crédito.</param>
        /// <param name="des">Descripción del movimiento contable.</param>
        public void detContAgregar(int suc, string doc, string cod, string CtaContable, int? costo, double valor, bool debe, string des)
        {
            try
            {
                // Works as an upsert keyed on branch, document and code.
                DataTable Access = (DataTable)uwgContabilidad.DataSource;
                DataRow[] _results;

                _results = Access.Select("MOV_SUC = " + suc.ToString() + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + cod + "'");
                if (_results.Length == 0)
                {
                    DataRow NuevaCuenta;
                    NuevaCuenta = Access.NewRow();
                    NuevaCuenta["MOV_SUC"] = suc;
                    NuevaCuenta["MOV_DOC"] = doc;
                    NuevaCuenta["MOV_COD"] = cod;
                    NuevaCuenta["Comodin"] = CtaContable;
                    NuevaCuenta["MOV_CTA"] = CtaContable;
                    // A null cost stores DBNull rather than an empty string.
                    if (costo != null)
                        NuevaCuenta["MOV_GAS"] = Convert.ToString(costo);
                    else
                        NuevaCuenta["MOV_GAS"] = DBNull.Value;
                    NuevaCuenta["MOV_DES"] = des;
                    if (debe) NuevaCuenta["MOV_DEBITO"] = valor; else NuevaCuenta["MOV_CREDITO"] = valor;

                    bool dondeCero = NuevaCuenta["Comodin"].ToString().Contains("%") || NuevaCuenta["Comodin"].ToString().Contains(";");
                    if (dondeCero)
                        NuevaCuenta["MOV"] = "ORDEN";





                    // A new line is added only for a non-zero amount, so a negative amount is
                    // added as given.
                    if (valor != 0)
                        Access.Rows.Add(NuevaCuenta);
                    Access.AcceptChanges();
                }
                else if (_results.Length != 0)
                {
                    if (_results[0] != null)
                    {
                        // For an existing line, a positive amount overwrites the chosen side, zero
                        // removes the line and a negative amount changes nothing; account, cost
                        // and description keep their first values. For example, 150 with debe true
                        // creates or updates a 150 debit, and a later call with 0 removes it.
                        if (valor > 0)
                        {
                            if (debe)
                                _results[0]["MOV_DEBITO"] = valor;
                            else
                                _results[0]["MOV_CREDITO"] = valor;
                        }
                        if (valor == 0)
                            Access.Rows.Remove(_results[0]);
                    }
                }
                Access.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Actualiza el detalle contable con un cambio de valor de la grid.
        /// </summary>
        /// <param name="dr">Datarow con información de la fila a modificar.</param>
        /// <param name="descuento">Infica si es descuento para actualizar el campo MOV_CREDITO(verdadero) o MOV_DEBITO(falso)</param>
        public void detContUpdateValor(UltraGridRow dr, bool descuento)
        {
            try
            {
                DataTable Access = (DataTable)uwgContabilidad.DataSource;
                DataRow[] _results;

                // The key and Este Pago come from the source grid row; the amount is written only
                // when exactly one line matches, and nothing is added when none does.
                _results = Access.Select("MOV_SUC = " + dr.Cells["Mov_Suc"].Value?.ToString() +
                                       " AND MOV_DOC='" + dr.Cells["Mov_Doc"].Value?.ToString() + "' AND MOV_COD='" + dr.Cells["Mov_Cod"].Value?.ToString() + "'");
                if (_results.Length == 1)
                {
                    if (_results[0] != null)
                    {
                        if (descuento)
                            _results[0]["MOV_CREDITO"] = dr.Cells["Este Pago"].Value;
                        else
                            _results[0]["MOV_DEBITO"] = dr.Cells["Este Pago"].Value;
                    }
                }
                Access.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Actualiza el detalle contable con un cambio de valor de la grid.
        /// </summary>
        /// <param name="dr">Datarow con información de la fila a modificar.</param>
        /// <param name="descuento">Infica si es descuento para actualizar el campo MOV_CREDITO(verdadero) o MOV_DEBITO(falso)</param>
        public void detContUpdateValor(DataRow dr, bool descuento)
        {
            try
            {
                DataTable Access = (DataTable)uwgContabilidad.DataSource;
                DataRow[] _results;

                _results = Access.Select("MOV_SUC = " + dr["Mov_Suc"]?.ToString() +
                                       " AND MOV_DOC='" + dr["Mov_Doc"]?.ToString() + "' AND MOV_COD='" + dr["Mov_Cod"]?.ToString() + "'");
                // Same rule as the grid-row overload, but changes are accepted only when the
                // single match was updated.
                if (_results.Length == 1)
                {
                    if (_results[0] != null)
                    {
                        if (descuento)
                            _results[0]["MOV_CREDITO"] = dr["Este Pago"];
                        else
                            _results[0]["MOV_DEBITO"] = dr["Este Pago"];
                    }

                    Access.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Elimina un registro del detalle contable. Este método es para la facturación.
        /// </summary>
        /// <param name="suc">Código de sucursal</param>
        /// <param name="doc">Código del documento</param>
        /// <param name="cod">Consecutivo del código del documento</param>
        public void detContQuitar(int suc, string doc, string cod)
        {
            try
            {
                // Pending grid edits are committed first so the search and the remaining rows
                // reflect what the user typed.
                uwgContabilidad.UpdateData();
                DataTable Access = (DataTable)uwgContabilidad.DataSource;

                DataRow[] _results;
                _results = Access.Select("MOV_SUC= " + suc.ToString() +
                                         " AND  MOV_DOC=  '" + doc + "' AND  MOV_COD= '" + cod + "' ");
                // Only the first match is removed; when none matches the user gets an information
                // message, not an error.
                if (_results.Length != 0)
                {
                    if (_results[0] != null)
                    {
                        Access.Rows.Remove(_results[0]);
                        Access.AcceptChanges();
                        uwgContabilidad.UpdateData();
                    }
                }
                else
                {
                    MessageBox.Show("No se encontró el detalle contable Asociado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Este método es solo para Notas de Credito. Agrega el crédito a la cuenta contable del banco, y el debito al movimiento contable
        /// Antes se agregó con el método detContAgregar. Se usó las mismas variables que se usan para cuentas contables
        /// </summary>
        /// <param name="doc">codigo del documento</param>
        /// <param name="cod">Código de depósito</param>
        /// <param name="CtaBco">Cuenta contable banco controlador, si cambia entonces elimina la anterior cuenta e ingresa la nueva</param>
        /// <param name="CtaCont">Cuenta contable banco que afecta, si cambia entonces elimina la anterior cuenta e ingresa la nueva</param>
        /// <param name="Valor">Valor en crédito</param>
        public void detContCtaBcoNC(string doc, string cod, string CtaBco, string CtaCont, double Valor)
        {
            try
            {
                DataTable Access = (DataTable)uwgContabilidad.DataSource;
                DataRow[] _results;
                // The first call only remembers the pair. Later calls replace the old bank line
                // only when both accounts differ from the stored ones and a line with the stored
                // bank account exists; when just one of them changes, the stored pair stays and
                // the lookup below keeps using the stored bank account.
                if (this.CtaBco == "" && this.CtaCont == "")
                {
                    this.CtaBco = CtaBco;
                    this.CtaCont = CtaCont;
                }
                else if (this.CtaBco != CtaBco && this.CtaCont != CtaCont)
                {
                    _results = Access.Select("MOV_SUC=" + sucursalContable.ToString() +
                                   " AND MOV_DOC='" + doc +
                                   "' AND MOV_COD='" + cod +
                                   "' AND MOV_CTABCO='" + this.CtaBco + "' ");

                    if (_results.Length != 0)
                    {
                        Access.Rows.Remove(_results[0]);
                        this.CtaBco = CtaBco;
                        this.CtaCont = CtaCont;
                    }
                }

                // The bank line is found by the document key plus MOV_CTABCO. A first call with
                // bank account A and 100 adds a 100 debit tagged A; a later call with new accounts
                // B and C removes that line, stores B and C, and adds a new line tagged B.
                _results = Access.Select("MOV_SUC=" + sucursalContable.ToString() +
                                   " AND MOV_DOC='" + doc +
                                   "' AND MOV_COD='" + cod +
                                   "' AND MOV_CTABCO='" + this.CtaBco + "' ");
                DataRow NuevaCuenta;
                if (_results.Length == 0)
                {
                    // A new bank line is created only for a positive amount, with account, amounts
                    // and cost center locked in the grid by position, which assumes the new row is
                    // the grid's last.
                    if (Valor > 0)
                    {
                        NuevaCuenta = Access.NewRow();
                        NuevaCuenta["MOV_SUC"] = sucursalContable;
                        NuevaCuenta["MOV_DOC"] = doc;
                        NuevaCuenta["MOV_COD"] = cod;
                        NuevaCuenta["MOV_CTA"] = CtaCont;
                        NuevaCuenta["MOV_DES"] = "Movimiento Bancario";
                        NuevaCuenta["MOV_DEBITO"] = Valor;
                        NuevaCuenta["MOV_CTABCO"] = CtaBco;
                        Access.Rows.Add(NuevaCuenta);
                        uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_CTA"].Activation = Activation.Disabled;
                        uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_DEBITO"].Activation = Activation.Disabled;
                        uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_CREDITO"].Activation = Activation.Disabled;
                        uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_GAS"].Activation = Activation.Disabled;
                    }
                }
                else if (_results.Length != 0)
                {
                    if (_results[0] != null)
                    {
                        // Positive amounts overwrite the debit, zero removes the line, and
                        // negative amounts leave it unchanged.
                        if (Valor > 0)
                            _results[0]["MOV_DEBITO"] = Valor;
                        if (Valor == 0)
                            Access.Rows.Remove(_results[0]);
                    }
                }
                Access.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Actualiza el detalle contable con un cambio en le valor de la forma de pago bancaria tipo cheque o depósito.
        /// Estaba con agregar pero modifique por que la funcion del radiogroup (hizo clic en cheque y despues dejo vacio el valor)
        /// si luego hago clic en otra forma de pago se elimino la cuenta contable que no debería. Por ello sera mejor
        /// esta opción
        /// </summary>
        /// <param name="doc">Código del documento</param>
        /// <param name="cod">Código de depósito</param>
        /// <param name="CtaBco">Cuenta contable banco controlador, si cambia entonces elimina la anterior cuenta e ingresa la nueva</param>
        /// <param name="CtaCont">Cuenta contable banco que afecta, si cambia entonces elimina la anterior cuenta e ingresa la nueva</param>
        /// <param name="Valor">Valor en crédito</param>
        public void detContCtaBco(string doc, string cod, string CtaBco, string CtaCont, double Valor)
        {
            try
            {
                DataTable Access = (DataTable)uwgContabilidad.DataSource;
                DataRow[] _results;
                // Same pair handling as detContCtaBcoNC and the same stored pair, so alternating
                // between the two methods compares against whichever pair was stored last.
                if (this.CtaBco == "" && this.CtaCont == "")
                {
                    this.CtaBco = CtaBco;
                    this.CtaCont = CtaCont;
                }
                else if (this.CtaBco != CtaBco && this.CtaCont != CtaCont)
                {
                    _results = Access.Select("MOV_SUC=" + sucursalContable.ToString() +
                                   " AND MOV_DOC='" + doc +
                                   "' AND MOV_COD='" + cod +
                                   "' AND MOV_CTABCO='" + this.CtaBco + "' ");

                    if (_results.Length != 0)
                    {
                        Access.Rows.Remove(_results[0]);
                        this.CtaBco = CtaBco;
                        this.CtaCont = CtaCont;
                    }
                }

                _results = Access.Select("MOV_SUC=" + sucursalContable.ToString() +
                                   " AND MOV_DOC='" + doc +
                                   "' AND MOV_COD='" + cod +
                                   "' AND MOV_CTABCO='" + this.CtaBco + "' ");
                DataRow NuevaCuenta;
                if (_results.Length == 0)
                {
                    if (Valor > 0)
                    {
                        NuevaCuenta = Access.NewRow();
                        NuevaCuenta["MOV_SUC"] = sucursalContable;
                        NuevaCuenta["MOV_DOC"] = doc;
                        NuevaCuenta["MOV_COD"] = cod;
                        NuevaCuenta["MOV_CTA"] = CtaCont;
                        NuevaCuenta["MOV_DES"] = "Movimiento Bancario";
                        // Differs from detContCtaBcoNC only in putting the amount on the credit
                        // side, both when adding and when updating.
                        NuevaCuenta["MOV_CREDITO"] = Valor;
                        NuevaCuenta["MOV_CTABCO"] = CtaBco;
                        Access.Rows.Add(NuevaCuenta);
                        uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_CTA"].Activation = Activation.Disabled;
                        uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_DEBITO"].Activation = Activation.Disabled;
                        uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_CREDITO"].Activation = Activation.Disabled;
                        uwgContabilidad.Rows[Access.Rows.Count - 1].Cells["MOV_GAS"].Activation = Activation.Disabled;
                    }
                }
                else if (_results.Length != 0)
                {
                    if (_results[0] != null)
                    {
                        if (Valor > 0)
                            _results[0]["MOV_CREDITO"] = Valor;
                        if (Valor == 0)
                            Access.Rows.Remove(_results[0]);
                    }
                }
                Access.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }



        /// <summary>
        /// Actualiza el detalle contable con un cambio de valor de la grid de sobrantes.
        /// </summary>
        /// <param name="dr">Datarow con información de la fila a modificar.</param>
        public void detContSobrantesValor(UltraGridRow dr)
        {
            // There is no exception handling here, so failures such as a Valor that cannot be
            // converted reach the caller.
            DataTable Access = (DataTable)uwgContabilidad.DataSource;
            DataRow[] _results;

            // MOV_COD holds the source row's Index, so the line is matched only while the source
            // row keeps its position in its grid.
            _results = Access.Select("MOV_SUC = " + dr.Cells["Mov_Suc"].Value?.ToString() +
                                        " AND MOV_DOC='" + dr.Cells["Mov_Doc"].Value?.ToString() + "' AND MOV_COD='" + dr.Index + "'");
            if (_results.Length == 1)
            {
                if (_results[0] != null)
                {
                    // The amount is rounded to two decimals for updates, so 10.006 is written as
                    // 10.01; a new line below takes the unrounded value.
                    double valor = Math.Round(Convert.ToDouble(dr.Cells["Valor"].Value), 2);
                    //Si es una NC por sobrante entonces carga la cuenta 
                    if (dr.Cells[0].Band.ToString() == "SOBRANTES")
                    {
                        // The account is replaced only when its code exists in the catalog;
                        // otherwise the line keeps its previous account.
                        string _resultC0 = _Cuentas.Compute("max(descripcion)", "codigo='" + dr.Cells["Mov_CtaContable"].Value?.ToString() + "'").ToString();
                        if (_resultC0 != "")
                        {
                            _results[0]["MOV_CTA"] = dr.Cells["Mov_CtaContable"].Value;
                            _results[0]["CuentaNombre"] = _resultC0;
                        }
                    }
                    // A zero amount removes the line through detContQuitar, which commits grid
                    // edits first; negative amounts change nothing.
                    if (valor > 0)
                        _results[0]["MOV_CREDITO"] = valor;
                    else if (valor == 0) detContQuitar(Convert.ToInt32(dr.Cells["Mov_Suc"].Value), dr.Cells["Mov_Doc"].Value.ToString(), dr.Index.ToString());
                    Access.AcceptChanges();
                }
            }
            else if (_results.Length == 0)
            {
                if (Convert.ToDouble(dr.Cells["Valor"].Value) > 0)
                {
                    // A missing account only raises a warning; the line is still added, and
                    // InitializeRow then marks it as requiring an account.
                    if (dr.Cells["Mov_CtaContable"].Value.ToString() == "")
                        MessageBox.Show("Viene sin cuenta la OP en sobrantes");
                    DataRow cuentaDeSobrantes = Access.NewRow();
                    cuentaDeSobrantes["MOV_SUC"] = dr.Cells["Mov_Suc"].Value;
                    cuentaDeSobrantes["MOV_DOC"] = dr.Cells["Mov_Doc"].Value;
                    cuentaDeSobrantes["MOV_COD"] = dr.Index.ToString();
                    cuentaDeSobrantes["MOV_CTA"] = dr.Cells["Mov_CtaContable"].Value;
                    cuentaDeSobrantes["MOV_GAS"] = dr.Cells["Mov_Costo"].Value;
                    cuentaDeSobrantes["MOV_DES"] = "O/P(Sobrante) emitida a: " + dr.Cells["Cliente"].Value?.ToString();
                    cuentaDeSobrantes["MOV_CREDITO"] = dr.Cells["Valor"].Value;
                    // An empty CtaContSobrantesDev types the line ORDEN, so its account can be
                    // picked through the search; otherwise it is AUTOMATICO.
                    if (ctaContSobrantesDev == "")
                        cuentaDeSobrantes["MOV"] = "ORDEN";
                    else
                        cuentaDeSobrantes["MOV"] = "AUTOMATICO";

                    Access.Rows.Add(cuentaDeSobrantes);
                }
            }

            Access.AcceptChanges();
            // Update repaints the grid and UpdateData commits any pending cell edit after the
            // table changes.
            uwgContabilidad.Update();
            uwgContabilidad.UpdateData();
        }


        /// <summary>
        /// Updates or removes a sobrante line found by branch, document and the source row index
        /// given as index; it never adds a line and has no exception handling.
        /// </summary>
        public void detContSobrantesValorEliminar(int suc, string doc, double valor, int index)
        {
            DataTable Access = (DataTable)uwgContabilidad.DataSource;
            DataRow[] _results;

            _results = Access.Select("MOV_SUC = " + suc.ToString() +
                                        " AND MOV_DOC='" + doc + "' AND MOV_COD='" + index + "'");
            if (_results.Length == 1)
                if (_results[0] != null)
                {
                    if (valor > 0)
                        _results[0]["MOV_CREDITO"] = valor;
                    else if (valor == 0) detContQuitar(Convert.ToInt32(suc), doc, index.ToString());
                }
            Access.AcceptChanges();
        }

        /// <summary>
        /// Quita la cuenta contable de sobrantes por utilidad, o la agrega
        /// </summary>
        /// <param name="valor"></param>
        public void detContSobrantesUtilidad(double valor)
        {
            DataTable Access = (DataTable)uwgContabilidad.DataSource;
            DataRow[] _results;



            // The utility line is found by branch, the fixed UTILID document and code, and the
            // current CtaContSobrantesUtilidad; if that account changes, or the line's account is
            // changed through the search, the old line is no longer found and a second one can be
            // added.
            _results = Access.Select("MOV_SUC = " + sucursalContable.ToString() +
                                        " AND MOV_DOC='UTILID' AND MOV_COD ='UTILID'  AND MOV_CTA='" + ctaContSobrantesUtilidad + "'");
            if (_results.Length == 1)
            {
                // Positive values overwrite the credit, zero removes the line, and negative values
                // change nothing.
                if (valor > 0)
                    _results[0]["MOV_CREDITO"] = valor;
                else if (valor == 0)
                    Access.Rows.Remove(_results[0]);
            }
            else if (_results.Length == 0)
            {
                if (valor > 0)
                {
                    DataRow cuentaDeSobrantes = Access.NewRow();
                    cuentaDeSobrantes["MOV_SUC"] = sucursalContable;
                    cuentaDeSobrantes["MOV_DOC"] = "UTILID";
                    cuentaDeSobrantes["MOV_COD"] = "UTILID";
                    cuentaDeSobrantes["MOV_CTA"] = ctaContSobrantesUtilidad;
                    cuentaDeSobrantes["MOV_DES"] = "Sobrante de cruces de valores a favor de la Compañia";
                    cuentaDeSobrantes["MOV_CREDITO"] = valor;
                    // Without a configured account the line is typed ORDEN with an empty MOV_CTA,
                    // which InitializeRow marks as required until an account is chosen.
                    if (ctaContSobrantesUtilidad == "")
                        cuentaDeSobrantes["MOV"] = "ORDEN";
                    else
                        cuentaDeSobrantes["MOV"] = "AUTOMATICO";
                    Access.Rows.Add(cuentaDeSobrantes);
                }
            }
            Access.AcceptChanges();
        }

        /// <summary>
        /// Método que da formato a la grid de contabilidad
        /// </summary>
        private void formatoUWGdetalleAsiento()
        {
            // Defines the columns that every other method and the layout handler index by name;
            // any table bound later must keep them.
            DataTable GridUnidades = new DataTable();
            GridUnidades.TableName = "DETALLEASIENTO";
            GridUnidades.Columns.Add("MOV_SUC", typeof(int));
            GridUnidades.Columns.Add("MOV_DOC", typeof(string));
            GridUnidades.Columns.Add("MOV_COD", typeof(string));
            GridUnidades.Columns.Add("MOV_CTA", typeof(string));
            GridUnidades.Columns.Add("CuentaNombre", typeof(string));
            GridUnidades.Columns.Add("MOV_GAS", typeof(string)).AllowDBNull = true;
            // Debit and credit default to 0, so a line given only one side still has a numeric
            // value on the other.
            GridUnidades.Columns.Add("MOV_DEBITO", typeof(double)).DefaultValue = 0;
            GridUnidades.Columns.Add("MOV_CREDITO", typeof(double)).DefaultValue = 0;
            GridUnidades.Columns.Add("MOV_DES", typeof(string));
            // MOV defaults to an empty string; such lines are neither CUENTA nor ORDEN, so
            // InitializeRow locks their amounts.
            GridUnidades.Columns.Add("MOV", typeof(string)).DefaultValue = "";
            // MOV_CTABCO stays empty except on bank lines, where it identifies the line for
            // detContCtaBco and detContCtaBcoNC.
            GridUnidades.Columns.Add("MOV_CTABCO", typeof(string)).DefaultValue = "";
            GridUnidades.Columns.Add("Comodin", typeof(string)).DefaultValue = "";
            uwgContabilidad.DataSource = GridUnidades;
        }

        public void LimpiarControl()
        {
            try
            {
                Periodo = 0;
                DataTable GridUnidades = (DataTable)uwgContabilidad.DataSource;
                // Clone copies the columns without rows, so the grid is emptied while the layout
                // handler finds the same schema; the catalog, the action and the stored bank pair
                // are not reset.
                uwgContabilidad.DataSource = GridUnidades.Clone();
                PanelCabeceraAsiento.Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Evento que contiene las acciones que se realizarán al hacer clic sobre un boton del panel
        /// Por ejemplo el evento de + y - del panel de arriba, para agregar o quitar una linea del detalle contable
        /// </summary>
        private void usbContabilidad_ButtonClick(object sender, Infragistics.Win.UltraWinStatusBar.PanelEventArgs e)
        {
            // ASI is static and shared by every instance; while it is false, both buttons do
            // nothing.
            if (ASI)
            {
                try
                {
                    if (accionVar == "NUEVO")
                    {
                        switch (e.Panel.Key)
                        {
                            case "btonMas":
                                // The plus button searches accounts and adds the chosen one as a
                                // new CUENTA line through cargarContabilidadFila.
                                UserControls.Forms_Busqueda.Busqueda_Inteligente buscador = new UserControls.Forms_Busqueda.Busqueda_Inteligente(forma);

                                if (forma.WindowState == FormWindowState.Maximized)
                                    forma.WindowState = FormWindowState.Normal;
                                buscador.Width = Screen.PrimaryScreen.Bounds.Width;
                                buscador.Height = 300;
                                buscador.Dock = DockStyle.Bottom;
                                buscador.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgBusContabilidad_InitializeLayout);
                                buscador.Buscar += leer;
                                buscador.Exportar += cargarContabilidadFila;
                                buscador.Procedimiento = "CON_CXA_CS";
                                buscador.NumeroColumnaCampoConsulta = 3;
                                buscador.NumeroColumnaValorConsulta = 4;
                                buscador.NumeroColumnaRegistrosPedidos = 6;
                                object[] misDatos = new object[7] { ciaID, sucursalContable, Periodo, "0", null, "True",CantidadRegistros };
                                buscador.DatosBusqueda = misDatos;
                                buscador.Show();
                                buscador.Location = new Point(0, Screen.PrimaryScreen.Bounds.Height - 337);
                                break;
                            case "btonMenos":
                                if (uwgContabilidad.ActiveRow != null)
                                {
                                    // Only CUENTA lines can be removed with the minus button;
                                    // ORDEN and COMODIN lines get an explanatory note, and other
                                    // types, such as AUTOMATICO, are ignored without a message.
                                    if ((uwgContabilidad.ActiveRow.Cells["MOV"].Value).ToString() == "CUENTA")
                                    {
                                        detContQuitar(Convert.ToInt32(uwgContabilidad.ActiveRow.Cells["MOV_SUC"].Value),
                                            uwgContabilidad.ActiveRow.Cells["MOV_DOC"].Value.ToString(),
                                            uwgContabilidad.ActiveRow.Cells["MOV_COD"].Value.ToString());
                                    }
                                    else
                                    {
                                        if ((uwgContabilidad.ActiveRow.Cells["MOV"].Value).ToString() == "ORDEN" || (uwgContabilidad.ActiveRow.Cells["MOV"].Value).ToString() == "COMODIN")
                                            MessageBox.Show("Esta línea no se pemite eliminar por que está basada en una Orden de Pago"
                                                       , "Nota", MessageBoxButtons.OK, MessageBoxIcon.None);
                                    }
                                }
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        /// <summary>
        /// Evento que se dispara cuando alguien intenta borar una fila. 
        /// No se debe preguntar si hacerlo
        /// </summary>
        private void uwgContabilidad_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            e.DisplayPromptMsg = false;
        }

        private void uwgContabilidad_KeyPress(object sender, KeyPressEventArgs e)
        {

        }


    }
}
