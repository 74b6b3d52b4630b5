/*
 * Keeps the detail lines of one accounting entry in a DataTable named DETALLEASIENTO, bound to
 * uwgContabilidad, and lets the host screen fill it, edit it, check it and read it back. The
 * constructor binds the empty table through FormatoUwGdetalleAsiento. The add, update and remove
 * methods all cast the grid's DataSource back to that table, find lines with DataTable.Select on
 * MOV_SUC, MOV_DOC and MOV_COD (the bank methods also use MOV_CTABCO or MOV_CTA), and finish with
 * AcceptChanges. InitializeRow looks each account up in _cuentas, so Cuentas must be set before
 * lines arrive. Most user actions require the upper-cased action in _accionVar to be "NUEVO";
 * account picks come back from a Busqueda_Inteligente search window through its Exportar event.
 */
using Common;
using UserControls.Forms_Busqueda;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using UserControls.Interfaz;

namespace UserControls
{
    public partial class UCASIENTODETALLE : UserControl
    {
        /// <summary>
        /// Static, so one value is shared by every instance of the control. DetContCtaBco writes an
        /// empty MOV_DES when it is 1 and "Movimiento Bancario" for any other value.
        /// </summary>
        public static int Validadetalle;
        #region Local variables

        /// <summary>
        /// Upper-cased action set through AccionVarUltima. Editing, account search, the add and
        /// remove buttons, grid deletion and the cost-centre rules in InitializeRow act only when
        /// it equals "NUEVO". While it is still null, every comparison with "NUEVO" fails and the
        /// control behaves as read-only.
        /// </summary>
        private string _accionVar;
        /// <summary>
        /// Together with CtaCont, written only by DetContCtaBco in the branch where both of its
        /// account arguments are empty, so both fields hold empty strings. The other branch
        /// compares the arguments against them.
        /// </summary>
        private string CtaBco = "";
        private string CtaCont = "";
        /// <summary>
        /// Kept from the CentrosDeCosto setter, which fills the MOV_GAS drop-down from its codigo
        /// and descripcion columns.
        /// </summary>
        private DataTable _centrosDeCosto;
        /// <summary>
        /// Chart of accounts. The Cuentas setter gives it a primary key on CODIGO. InitializeRow
        /// and DetContSobrantesValor read descriptions and the "MAN. COS." flag from it, and
        /// RegistrarCuenta adds accounts picked in the search that are not yet in it.
        /// </summary>
        private DataTable _cuentas;
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public UCASIENTODETALLE()
        {
            // Both sobrante accounts start empty rather than null, so the empty-string tests in
            // DetContSobrantesValor and DetContSobrantesUtilidad hold until a caller sets them,
            // and those lines are marked "ORDEN".
            CtaContSobrantesUtilidad = "";
            CtaContSobrantesDev = "";
            InitializeComponent();
            // Binds an empty DETALLEASIENTO table, so every later cast of
            // uwgContabilidad.DataSource to DataTable finds the expected columns. The binding also
            // raises InitializeLayout, which needs those column names.
            FormatoUwGdetalleAsiento();
        }

        #region Properties
        /// <summary>
        /// Host form. Both search paths read its WindowState and MdiParent, so it must be set
        /// before the user clicks the account button or btonMas. If it is null, the handlers throw
        /// and the error is shown in a message box.
        /// </summary>
        public Form Forma { get; set; }
        /// <summary>
        /// Used only by DetContAgregar(DataRow, bool), which calls clienteAgregar on it while the
        /// action is "NUEVO".
        /// </summary>
        internal IUcAsientos Asientos { get; set; }
        /// <summary>
        /// CiaId and SucursalContable are the first two parameters passed to the account search.
        /// SucursalContable is also written into MOV_SUC and used in the lookup filter of the
        /// search and bank methods.
        /// </summary>
        public string CiaId { get; set; }
        public int SucursalContable { get; set; }
        /// <summary>
        /// Write-only. CODIGO is made non-null and a unique constraint named CODIGO_UNICO is added
        /// as the primary key; RegistrarCuenta's Rows.Find depends on that key. A table whose
        /// CODIGO column holds nulls or duplicates throws here. Setting the same table a second
        /// time also fails, because the constraint name already exists.
        /// </summary>
        public DataTable Cuentas
        {
            set
            {
                _cuentas = value;
                _cuentas.Columns["CODIGO"].AllowDBNull = false;
                _cuentas.Constraints.Add("CODIGO_UNICO", _cuentas.Columns["CODIGO"], true);
            }
        }
        /// <summary>
        /// Write-only. It adds one drop-down item per row, with codigo as the value and descripcion
        /// as the text, and never clears the list, so setting it twice appends the items again. The
        /// MOV_GAS column edits through this drop-down.
        /// </summary>
        public DataTable CentrosDeCosto
        {
            set
            {
                _centrosDeCosto = value;
                foreach (DataRow dr in _centrosDeCosto.Rows)
                    uceCentrosDeCosto.Items.Add(Convert.ToString(dr["codigo"]), Convert.ToString(dr["descripcion"]));
            }
        }
        /// <summary>
        /// Write-only. The value is upper-cased so "nuevo" also matches "NUEVO". A null value
        /// throws, because ToUpper is called on it.
        /// </summary>
        public string AccionVarUltima
        {
            set
            {
                _accionVar = value;
                _accionVar = _accionVar.ToUpper();
            }
        }
        /// <summary>
        /// Handler passed to the search window's Buscar event on both search paths.
        /// </summary>
        public TransactionHandler Leer { get; set; }
        /// <summary>
        /// Validated copy of the entry. It throws when there are no lines, when a line still
        /// carries the "REQUERIDO" tag that InitializeRow gives to accounts missing from _cuentas,
        /// or when MOV_GAS is editable but blank. The message names the line's description or
        /// account.
        /// </summary>
        public DataTable TablaContabilidad
        {
            get
            {
                if (!ExisteDetalleContable)
                    throw new Exception("No existe detalle contable");
                // Commits any cell still being edited, so the last typed amount is in the table
                // before it is checked and copied.
                uwgContabilidad.UpdateData();
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                // Renames the bound table itself, not only the copy returned below.
                dtContabilidad.TableName = "DETALLEASIENTO";
                foreach (var r in uwgContabilidad.Rows)
                {
                    string descasiento;
                    if (((UltraGridCell)r.Cells["MOV_CTA"]).Tag.ToString() == "REQUERIDO")
                    {
                        descasiento = (r.Cells["MOV_DES"].Value).ToString();
                        throw new Exception("El Asiento Contable está Incompleto en la Descripcion: " + descasiento);
                    }
                    // InitializeRow gives MOV_GAS the AllowEdit activation only to accounts that
                    // need a cost centre, so an editable but empty cell means the centre is still
                    // missing.
                    if (r.Cells["MOV_GAS"].Activation == Activation.AllowEdit)
                    {
                        if (r.Cells["MOV_GAS"].Value == null || r.Cells["MOV_GAS"].Value.ToString().Trim() == "")
                        {
                            descasiento =
                                "LA CUENTA:" + r.Cells["MOV_CTA"].Value + " REQUIERE DE UN CENTRO DE COSTO EN EL ASIENTO CONTABLE";
                            throw new Exception(descasiento);
                        }
                    }
                }
                // Returns a copy, so changes made by the caller do not reach the grid's table.
                return dtContabilidad.Copy();
            }
        }
        /// <summary>
        /// Same copy as TablaContabilidad, but with no emptiness check and no line validation. It
        /// fails with a cast error only if the grid is unbound.
        /// </summary>
        public DataTable TablaContabilidadDataSource
        {
            get
            {
                uwgContabilidad.UpdateData();
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                dtContabilidad.TableName = "DETALLEASIENTO";
                return dtContabilidad.Copy();
            }
        }
        /// <summary>
        /// True only when the grid is bound and shows at least one row. An empty bound table gives
        /// false.
        /// </summary>
        public bool ExisteDetalleContable
        {
            get
            {
                if (uwgContabilidad.DataSource == null)
                    return false;
                else if (uwgContabilidad.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Reads the TOTALDEBE sum that InitializeLayout adds over MOV_DEBITO, rounded to two
        /// decimals. For example, lines of 100.25 and 49.999 give 150.249, returned as 150.25. It
        /// returns 0 while the band has no summaries.
        /// </summary>
        public double AsientoTotalDebe
        {
            get
            {
                var result = 0.0;
                if (uwgContabilidad.DisplayLayout.Bands[0].Summaries.Count > 0)
                    result =
                        Math.Round(
                            Convert.ToDouble(
                                uwgContabilidad.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues[
                                    "TOTALDEBE"].Value), 2);
                return result;
            }
        }
        /// <summary>
        /// Same as AsientoTotalDebe for the TOTALHABER sum over MOV_CREDITO.
        /// </summary>
        public double AsientoTotalHaber
        {
            get
            {
                var result = 0.0;
                if (uwgContabilidad.DisplayLayout.Bands[0].Summaries.Count > 0)
                    result =
                        Math.Round(
                            Convert.ToDouble(
                                uwgContabilidad.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues[
                                    "TOTALHABER"].Value), 2);
                return result;
            }
        }
        /// <summary>
        /// CtaContSobrantesDev is only tested for emptiness, to mark sobrante lines "ORDEN" or
        /// "AUTOMATICO". CtaContSobrantesUtilidad is also written to MOV_CTA and is part of the
        /// lookup filter of the UTILID line.
        /// </summary>
        public string CtaContSobrantesDev { get; set; }
        public string CtaContSobrantesUtilidad { get; set; }
        /// <summary>
        /// Setting a non-blank number shows the header panel; a blank or whitespace value hides it.
        /// The text box is forced back to read-only each time.
        /// </summary>
        public string NumeroAsiento
        {
            get { return lbNumeroAsiento.Text; }
            set
            {
                lbNumeroAsiento.Text = value;
                MostrarCabeceraAsiento = lbNumeroAsiento.Text.Trim() != "";
                lbNumeroAsiento.ReadOnly = true;
            }
        }
        /// <summary>
        /// Write-only. Showing the header also makes the outer panel visible. Hiding it leaves the
        /// outer panel as it was, so the add and remove bar stays on screen.
        /// </summary>
        public bool MostrarCabeceraAsiento
        {
            set
            {
                PanelCabeceraAsiento.Visible = value;
                if (PanelCabeceraAsiento.Visible) pContabilidad.Visible = value;
            }
        }
        /// <summary>
        /// Same pattern as MostrarCabeceraAsiento for the add and remove status bar.
        /// </summary>
        public bool MostrarAgregarQuitarCuenta
        {
            set
            {
                usbContabilidad.Visible = value;
                if (usbContabilidad.Visible) pContabilidad.Visible = value;
            }
        }
        #endregion

        #region Publics Methods
        /// <summary>
        /// Stamps desc into MOV_DES of every line and rebinds. The copy gets the new text, while
        /// each pass removes row 0 from the bound table. For example, with three lines, the loop
        /// sets three descriptions and removes three bound rows, leaving the bound table empty. A
        /// fresh copy is then bound, which raises InitializeLayout and InitializeRow again, and
        /// another copy is returned.
        /// </summary>
        public DataTable tablaContabilidad_(string desc)
        {
            uwgContabilidad.UpdateData();
            var dtContabilidad = ((DataTable)uwgContabilidad.DataSource).Copy();
            dtContabilidad.TableName = "DETALLEASIENTO";

            for (var i = 0; i < dtContabilidad.Rows.Count; i++)
            {
                dtContabilidad.Rows[i]["MOV_DES"] = desc;
                ((DataTable)uwgContabilidad.DataSource).Rows.RemoveAt(0);
                uwgContabilidad.UpdateData();
            }
            uwgContabilidad.DataSource = dtContabilidad.Copy();

            return dtContabilidad.Copy();
        }
        #endregion

        #region Events
        /// <summary>
        /// Runs whenever a table is bound: from the constructor, LimpiarControl and
        /// tablaContabilidad_. It hides the key columns, attaches the hidden editors from the
        /// designer, sets captions and formats, and adds footer summaries. A missing column throws
        /// and is shown as an error message.
        /// </summary>
        private void uwgContabilidad_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                UltraGridBand band = e.Layout.Bands[0];
                ColumnsCollection columns = band.Columns;
                band.ColHeaderLines = 2;
                columns["MOV_SUC"].Hidden = true;
                columns["MOV_DOC"].Hidden = true;
                columns["MOV_COD"].Hidden = true;
                columns["MOV"].Hidden = true;
                columns["MOV_CTABCO"].Hidden = true;
                // The drop-down lists whatever the CentrosDeCosto setter loaded; before that it is
                // empty.
                columns["MOV_GAS"].EditorControl = uceCentrosDeCosto;
                columns["MOV_GAS"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                columns["MOV_DEBITO"].EditorControl = txtDecimal;
                columns["MOV_CREDITO"].EditorControl = txtDecimal;
                columns["CuentaNombre"].Header.Caption = "Descripción de\nCuenta";

                // Mostrar campos importantes.
                columns["MOV_CTA"].Header.Caption = "Cuenta";
                // The edit button raises ClickCellButton, which opens the account search for the
                // row; its image is the third entry of ilBotones.
                columns["MOV_CTA"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                columns["MOV_CTA"].CellButtonAppearance.Image = ilBotones.Images[2];
                columns["MOV_DES"].Header.Caption = "Descripción";
                columns["MOV_GAS"].Header.Caption = "Centro de\nCostos";
                columns["MOV_DEBITO"].Header.Caption = "Débito";
                columns["MOV_CREDITO"].Header.Caption = "Crédito";

                // For example, 1234567.5 is shown as 1,234,567.50, and 0.5 as 0.50.
                columns["MOV_DEBITO"].Format = "#,###,##0.00";
                columns["MOV_DEBITO"].CellAppearance.TextHAlign = HAlign.Right;
                columns["MOV_CREDITO"].Format = "#,###,##0.00";
                columns["MOV_CREDITO"].CellAppearance.TextHAlign = HAlign.Right;
                // Mensaje del pie.
                band.Override.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
                band.SummaryFooterCaption = "Total:";

                // Campos no editables por el usuario.
                columns["MOV_SUC"].CellActivation = Activation.Disabled;
                columns["MOV_DOC"].CellActivation = Activation.Disabled;
                columns["MOV_COD"].CellActivation = Activation.Disabled;
                columns["MOV"].CellActivation = Activation.Disabled;
                columns["CuentaNombre"].CellActivation = Activation.Disabled;
                columns["MOV_DES"].CellActivation = Activation.AllowEdit;
                columns["CuentaNombre"].Width = 200;
                columns["Comodin"].Hidden = true;
                // Totales
                var summSettings = band.Summaries;
                // Rebinding runs this handler again on the same band, so each summary is added
                // only if its key is missing, which avoids duplicate keys.
                if (!summSettings.Exists("TOTALDEBE"))
                {
                    var summSet = summSettings.Add("TOTALDEBE", SummaryType.Sum, null, band.Columns["MOV_DEBITO"],
                        SummaryPosition.UseSummaryPositionColumn, band.Columns["MOV_DEBITO"]);
                    summSet.DisplayFormat = "{0,2:#,###,##0.00}";
                    summSet.Appearance.TextHAlign = HAlign.Right;
                }
                if (!summSettings.Exists("TOTALHABER"))
                {
                    var summSet = summSettings.Add("TOTALHABER", SummaryType.Sum, null, band.Columns["MOV_CREDITO"],
                        SummaryPosition.UseSummaryPositionColumn, band.Columns["MOV_CREDITO"]);
                    summSet.DisplayFormat = "{0,2:#,###,##0.00}";
                    summSet.Appearance.TextHAlign = HAlign.Right;
                }
                if (!summSettings.Exists("DIFERENCIA"))
                {
                    // The formula is evaluated by the calc manager attached to the grid and shown
                    // under the credit column. For example, a debit total of 500 and a credit
                    // total of 320 show 180; a balanced entry shows 0.
                    var summSet = summSettings.Add("DIFERENCIA", SummaryType.Formula, null, band.Columns["MOV_CREDITO"],
                        SummaryPosition.UseSummaryPositionColumn, band.Columns["MOV_CREDITO"]);
                    summSet.DisplayFormat = "{0,2:#,###,##0.00}";
                    summSet.Appearance.TextHAlign = HAlign.Right;
                    summSet.Formula = "[TOTALDEBE()] -  [TOTALHABER()]";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Runs for each row as it is bound or added. It resolves the account name, decides whether
        /// the cost centre may be edited, marks unknown accounts as required, and sets colours and
        /// debit and credit activation from the MOV kind. Any exception, such as _cuentas not yet
        /// set, is shown in a message box.
        /// </summary>
        private void uwgContabilidad_InitializeRow(object sender, InitializeRowEventArgs e)
        {

            try
            {
                // Compute returns DBNull when no code matches, and its string form is empty, so an
                // empty nombre means the account was not found. An account whose description is
                // empty is treated the same way.
                var nombre = _cuentas.Compute("max(descripcion)", "codigo='" + e.Row.Cells["MOV_CTA"].Value + "'").ToString();
                // customer[0] is read only inside the found branch, where at least one row
                // matched.
                var customer = _cuentas.Select("codigo='" + e.Row.Cells["MOV_CTA"].Value + "'");
                if (nombre != "")
                {
                    e.Row.Cells["CuentaNombre"].Value = _cuentas.Compute("max(descripcion)", "codigo='" + e.Row.Cells["MOV_CTA"].Value + "'");
                    e.Row.Cells["MOV_CTA"].Tag = "";

                    //En caso que la cuenta sea costo es obligatorio el centro de costo
                    if (Convert.ToBoolean(customer[0]["MAN. COS."]))
                    {
                        // Under "NUEVO", CUENTA and AUTOMATICO lines may always pick a cost
                        // centre. ORDEN lines may pick one only while MOV_GAS is blank, and become
                        // locked once it has a value. Any other MOV value, such as the default
                        // empty string, keeps its current activation.
                        if (_accionVar == "NUEVO")
                        {
                            switch (e.Row.Cells["MOV"].Value.ToString())
                            {
                                case "CUENTA":
                                case "AUTOMATICO":
                                    e.Row.Cells["MOV_GAS"].Activation = Activation.AllowEdit;
                                    break;
                                case "ORDEN":
                                    e.Row.Cells["MOV_GAS"].Activation = e.Row.Cells["MOV_GAS"].Text.Trim() != "" ? Activation.ActivateOnly : Activation.AllowEdit;
                                    break;
                            }
                        }
                        else
                            e.Row.Cells["MOV_GAS"].Activation = Activation.ActivateOnly;

                        // Turquoise marks the cost-centre cells the user still has to fill.
                        if (e.Row.Cells["MOV_GAS"].Activation == Activation.AllowEdit)
                            e.Row.Cells["MOV_GAS"].Appearance.BackColor = Color.Turquoise;
                    }
                    else
                    {
                        // For accounts without the cost flag, the centre is locked. On CUENTA
                        // lines it is also cleared, and its colour is copied from the MOV cell to
                        // undo any earlier turquoise.
                        e.Row.Cells["MOV_GAS"].Activation = Activation.ActivateOnly;
                        if (e.Row.Cells["MOV"].Value.ToString() == "CUENTA")
                        {
                            e.Row.Cells["MOV_GAS"].Value = null;
                            e.Row.Cells["MOV_GAS"].Appearance.BackColor = e.Row.Cells["MOV"].Appearance.BackColor;
                        }
                    }
                }
                else
                {

                    // The tag makes TablaContabilidad refuse the entry. Setting MOV to "ORDEN"
                    // makes the remove button and grid deletion refuse the line, and gives it the
                    // turquoise colouring below.
                    e.Row.Cells["MOV_CTA"].Tag = "REQUERIDO";
                    e.Row.Cells["CuentaNombre"].Value = "===> CUENTA REQUERIDA <===";
                    e.Row.Cells["MOV_GAS"].Activation = Activation.ActivateOnly;
                    e.Row.Cells["MOV"].Value = "ORDEN"; //marcamos la fila como NO editable
                }

                // ORDEN and CUENTA lines get turquoise account cells; lines of any other kind keep
                // their current colour.
                if (e.Row.Cells["MOV"].Value.ToString() == "ORDEN" || e.Row.Cells["MOV"].Value.ToString() == "CUENTA")
                {
                    e.Row.Cells["MOV_CTA"].Appearance.BackColor = Color.Turquoise;
                    e.Row.Cells["CuentaNombre"].Appearance.BackColor = Color.Turquoise;
                }


                // Non-CUENTA lines take amounts only on the debit side. CUENTA lines leave both
                // sides open, and BeforeEnterEditMode keeps them to one side at a time.
                if (e.Row.Cells["MOV"].Value.ToString() != "CUENTA")
                {
                    e.Row.Cells["MOV_DEBITO"].Activation = Activation.AllowEdit;
                    e.Row.Cells["MOV_CREDITO"].Activation = Activation.Disabled;
                }
                e.Row.Cells["MOV_DES"].Activation = Activation.AllowEdit;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }


        }
        /// <summary>
        /// Attached to the search window's grid on both search paths. It clears any sort and sets
        /// widths for the CODIGO, DESCRIPCION, MOVIMIENTO, NIVEL and COSTO columns of the search
        /// result.
        /// </summary>
        private void uwgBusContabilidad_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                var band = e.Layout.Grid.DisplayLayout.Bands[0];
                var columns = band.Columns;
                band.ColHeaderLines = 2;

                band.ResetSortedColumns();

                columns["CODIGO"].Width = 120;
                columns["DESCRIPCION"].Width = 350;
                columns["MOVIMIENTO"].Width = 80;
                columns["NIVEL"].Width = 120;
                columns["COSTO"].Width = 60;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }
        /// <summary>
        /// Outside "NUEVO", every edit is cancelled. On CUENTA lines, a side cannot be edited while
        /// the other side holds a non-zero amount. For example, with credit 200, clicking debit is
        /// cancelled; with credit null or 0, it is allowed, since the converted null becomes 0.
        /// Cells of any other column pass through the early return.
        /// </summary>
        private void uwgContabilidad_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            try
            {
                if (_accionVar != "NUEVO") e.Cancel = true;
                var grid = sender as UltraGrid;

                if (grid.ActiveCell == null) return;

                switch (grid.ActiveCell.Row.Cells["MOV"].Text)
                {
                    case "CUENTA":
                        if (grid.ActiveCell.Column.Key == "MOV_DEBITO")
                            if (Convert.ToDouble(Common.Common.DBNullToNull(grid.ActiveCell.Row.Cells["MOV_CREDITO"].Value)) != 0)
                                e.Cancel = true;
                        if (grid.ActiveCell.Column.Key != "MOV_CREDITO") return;
                        if (Convert.ToDouble(Common.Common.DBNullToNull(grid.ActiveCell.Row.Cells["MOV_DEBITO"].Value)) != 0)
                            e.Cancel = true;
                        break;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Turns a typed zero in debit or credit into DBNull, so that side reads as empty. The
        /// assignment raises this event again, but the DBNull test returns at once, which ends the
        /// cycle.
        /// </summary>
        private void uwgContabilidad_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if ((e.Cell.Column.Key != "MOV_DEBITO" && e.Cell.Column.Key != "MOV_CREDITO") || e.Cell.Value is DBNull) return;

                if (Convert.ToDouble(e.Cell.Value) == 0)
                    e.Cell.Value = DBNull.Value;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Lets the user swap the account of the active line through the search window, only under
        /// "NUEVO". The pick comes back through CargarContabilidadFilaUpdate.
        /// </summary>
        private void uwgContabilidad_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (_accionVar != "NUEVO") return;
                if (uwgContabilidad.ActiveRow == null) return;
                string cuentaComDin = null;
                // A Comodin containing % or ; is passed to the search as its pattern; otherwise
                // the pattern is null. The DetContAgregar methods copy the line's account text
                // into Comodin.
                if (uwgContabilidad.ActiveRow.Cells["Comodin"].Text.Contains("%") || uwgContabilidad.ActiveRow.Cells["Comodin"].Text.Contains(";"))
                    cuentaComDin = uwgContabilidad.ActiveRow.Cells["Comodin"].Text;

                var sp_bus = new Busqueda_Inteligente(Forma);

                // The host form is restored from maximized before the search opens as a child of
                // the same MDI parent, docked at the bottom.
                if (Forma.WindowState == FormWindowState.Maximized)
                    Forma.WindowState = FormWindowState.Normal;
                sp_bus.MdiParent = Forma.MdiParent;
                sp_bus.Dock = DockStyle.Bottom;
                sp_bus.sp_bus.InitializeLayout += uwgBusContabilidad_InitializeLayout;

                // Metodo que realiza la busqueda de los datos de la cuenta contable.
                sp_bus.Buscar += Leer;
                sp_bus.Exportar += CargarContabilidadFilaUpdate;
                sp_bus.Procedimiento = "CON_CXA_CS";
                sp_bus.NumeroColumnaCampoConsulta = 3;
                sp_bus.NumeroColumnaValorConsulta = 4;
                // Parameters passed to the CON_CXA_CS search: company, branch, current year, the
                // Comodin pattern, a boolean true and 9999. btonMas passes "%" and the string
                // "True" in the same positions.
                object[] datosBusqueda = { CiaId, SucursalContable, DateTime.Now.Year, "0", cuentaComDin, true, 9999 };
                sp_bus.DatosBusqueda = datosBusqueda;
                sp_bus.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Exportar handler of btonMas. Only the first row of the first returned table is used, and
        /// an account whose MOVIMIENTO is not "SI" raises the error message. The line key is the
        /// branch, "COSTO" plus the COSTO value, and the code. For example, CODIGO 1101 with COSTO
        /// NO gives MOV_DOC "COSTONO" and MOV_COD "1101". If that key already exists, nothing is
        /// added.
        /// </summary>
        public void CargarContabilidadFila(DataSet dsLocal)
        {
            try
            {
                if (dsLocal.Tables.Count <= 0) return;

                if (dsLocal.Tables[0].Rows.Count <= 0) return;

                if (dsLocal.Tables[0].Rows[0]["MOVIMIENTO"].ToString().ToUpper() != "SI") 
                    throw new Exception("La cuenta contable debe ser de movimiento");

                var row = dsLocal.Tables[0].Rows[0];
                // The account is registered before the row is added, so InitializeRow, raised by
                // Rows.Add, finds its description and cost flag.
                RegistrarCuenta(row);

                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                var filas = dtContabilidad.Select("MOV_SUC = " + SucursalContable + " AND MOV_DOC='COSTO" + row["COSTO"] + "' AND MOV_COD='" + row["CODIGO"] + "'");
                if (filas.Length > 0) return;
                var newRow = dtContabilidad.NewRow();

                newRow["MOV_SUC"] = SucursalContable;
                newRow["MOV_DOC"] = "COSTO" + row["COSTO"];
                newRow["MOV_COD"] = row["CODIGO"];
                newRow["MOV_CTA"] = row["CODIGO"];
                newRow["MOV"] = "CUENTA";
                dtContabilidad.Rows.Add(newRow);

                // Colours the last grid row, taken to be the line just added.
                uwgContabilidad.Rows[uwgContabilidad.Rows.Count - 1].Cells["MOV_CTA"].Appearance.BackColor = Color.Turquoise;
                uwgContabilidad.Rows[uwgContabilidad.Rows.Count - 1].Cells["CuentaNombre"].Appearance.BackColor = Color.Turquoise;

                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>The account picked in the search, for a new line or a swapped one.</summary>
        private void RegistrarCuenta(DataRow row)
        {
            // Rows.Find uses the primary key set by the Cuentas setter. An account already present
            // is left unchanged.
            var cta = _cuentas.Rows.Find(row["CODIGO"]);

            if (cta == null)
            {
                //creamos una fila nueva
                var nvaFila = _cuentas.NewRow();

                nvaFila["CODIGO"] = row["CODIGO"].ToString();
                nvaFila["DESCRIPCION"] = row["DESCRIPCION"].ToString();
                // InitializeRow reads "MAN. COS." as "requires cost centre", so a new account
                // whose COSTO is "SI" gets one.
                nvaFila["MOV"] = (row["MOVIMIENTO"].ToString() == "SI");
                nvaFila["MAN. COS."] = (row["COSTO"].ToString() == "SI");
                
                _cuentas.Rows.Add(nvaFila);
            }
        }

        /// <summary>
        /// Exportar handler of the account button. It writes the picked code into MOV_CTA of the
        /// active line. For CUENTA lines it also rewrites the branch, "COSTO" plus COSTO, and the
        /// code, so the line's key follows the new account.
        /// </summary>
        public void CargarContabilidadFilaUpdate(DataSet dsLocal)
        {
            try
            {
                if (dsLocal.Tables.Count <= 0) return;

                if (dsLocal.Tables[0].Rows.Count <= 0) return;

                if (dsLocal.Tables[0].Rows[0]["MOVIMIENTO"].ToString().ToUpper() != "SI") throw new Exception("La cuenta contable debe ser de movimiento");
                // This check comes after the MOVIMIENTO check, so a non-movement account is
                // reported even when no row is active.
                if (uwgContabilidad.ActiveRow == null) return;

                UltraGridRow fila;
                fila = uwgContabilidad.ActiveRow;
                var row = dsLocal.Tables[0].Rows[0];
                RegistrarCuenta(row);

                if (uwgContabilidad.ActiveRow.Cells["MOV"].Text == "CUENTA")
                {

                    fila.Cells["MOV_SUC"].Value = SucursalContable;
                    fila.Cells["MOV_DOC"].Value = "COSTO" + row["COSTO"];
                    fila.Cells["MOV_COD"].Value = row["CODIGO"];
                }
                fila.Cells["MOV_CTA"].Value = row["CODIGO"];
                // Only the exact text "NO" clears the cost centre and the turquoise colours; any
                // other COSTO value leaves them.
                if (row["COSTO"].ToString().Equals("NO"))
                {
                    fila.Cells["MOV_GAS"].Value = null;
                    uwgContabilidad.ActiveRow.Cells["MOV_CTA"].Appearance.BackColor = Color.Empty;
                    uwgContabilidad.ActiveRow.Cells["CuentaNombre"].Appearance.BackColor = Color.Empty;
                    uwgContabilidad.ActiveRow.Cells["MOV_GAS"].Appearance.BackColor = Color.Empty;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Adds or updates the line keyed by branch, document and code. A new line gets the account
        /// in MOV_CTA and Comodin, the optional cost centre, the description, and the amount on the
        /// debit side when debe is true, otherwise the credit side. A line with valor 0 is not
        /// added. For an existing line, only the first match is changed: a positive value replaces
        /// the chosen side, 0 removes the line, and a negative value changes nothing.
        /// </summary>
        public void DetContAgregar2(int suc, string doc, string cod, string CtaContable, int? costo, double valor, bool debe, string des)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;

                var filas = dtContabilidad.Select("MOV_SUC = " + suc + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + cod + "'");
                if (filas.Length == 0)
                {
                    //creamos una fila nueva
                    var newRow = dtContabilidad.NewRow();

                    newRow["MOV_SUC"] = suc;
                    newRow["MOV_DOC"] = doc;
                    newRow["MOV_COD"] = cod;
                    newRow["Comodin"] = CtaContable;
                    newRow["MOV_CTA"] = CtaContable;
                    if (costo != null)
                        newRow["MOV_GAS"] = Convert.ToString(costo.Value);
                    else
                        newRow["MOV_GAS"] = DBNull.Value;
                    newRow["MOV_DES"] = des;
                    if (debe) newRow["MOV_DEBITO"] = valor;
                    else newRow["MOV_CREDITO"] = valor;

                    // An account text with % or ; marks the line "ORDEN", which blocks its removal
                    // by the user and applies the ORDEN cost-centre rule in InitializeRow.
                    var QuitarFila = newRow["Comodin"].ToString().Contains("%") || newRow["Comodin"].ToString().Contains(";");
                    if (QuitarFila) newRow["MOV"] = "ORDEN";

                    if (valor != 0)
                        dtContabilidad.Rows.Add(newRow);

                    dtContabilidad.AcceptChanges();
                }
                else if (filas.Length >= 1)
                {
                    foreach (var fila in filas)
                    {
                        if (fila != null)
                        {
                            if (valor > 0)
                            {
                                if (debe) fila["MOV_DEBITO"] = valor;
                                else fila["MOV_CREDITO"] = valor;
                            }

                            if (valor == 0) dtContabilidad.Rows.Remove(fila);
                            break;
                        }
                    }
                }
                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appends a line from SUC, CTA, GAS, DEBITO, CREDITO and DES with no duplicate check, and
        /// locks every cell except the cost centre, which may be activated only. MOV_DOC and
        /// MOV_COD stay empty, so the key-based lookups of the other methods do not find these
        /// lines. A DBNull GAS is stored as an empty string.
        /// </summary>
        public void DetContAgregar(DataRow dr)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                //creamos una fila nueva
                var newRow = dtContabilidad.NewRow();

                newRow["MOV_SUC"] = dr["SUC"];
                newRow["MOV_CTA"] = dr["CTA"];
                newRow["Comodin"] = dr["CTA"];
                newRow["MOV_GAS"] = dr["GAS"].ToString();
                newRow["MOV_DEBITO"] = dr["DEBITO"];
                newRow["MOV_CREDITO"] = dr["CREDITO"];
                newRow["MOV_DES"] = dr["DES"];

                dtContabilidad.Rows.Add(newRow);

                //bloqueamos la edicion para que no pueda ser cambiada la cuenta
                uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CTA"].Activation = Activation.Disabled;
                uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_GAS"].Activation = Activation.ActivateOnly;
                uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_DES"].Activation = Activation.Disabled;
                uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_DEBITO"].Activation = Activation.Disabled;
                uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CREDITO"].Activation = Activation.Disabled;

                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds one line per branch, document and code, skipping keys already present. The
        /// description is built from the Orden columns when they exist, and is replaced by the No
        /// Poliza text when that column exists. Este Pago goes to credit when descuento is true,
        /// otherwise to debit. Under "NUEVO", the customer in MOV_Prov and Cliente is also passed
        /// to Asientos.clienteAgregar.
        /// </summary>
        public void DetContAgregar(DataRow dr, bool descuento)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                var filas = dtContabilidad.Select("MOV_SUC = " + dr["Mov_Suc"] + " AND MOV_DOC='" + dr["Mov_Doc"] + "' AND MOV_COD='" + dr["Mov_Cod"] + "'");
                if (filas.Length != 0) return;
                //creamos una fila nueva
                var newRow = dtContabilidad.NewRow();

                newRow["MOV_SUC"] = dr["Mov_Suc"];
                newRow["MOV_DOC"] = dr["Mov_Doc"];
                newRow["MOV_COD"] = dr["Mov_Cod"];
                newRow["MOV_CTA"] = dr["Mov_CtaContable"];
                newRow["Comodin"] = dr["Mov_CtaContable"];
                newRow["MOV_GAS"] = dr["Mov_Costo"].ToString();

                if (dr.Table.Columns.Contains("Orden"))
                {
                    var documento = dr["Movimiento"].ToString();
                    var numero = dr["Orden"].ToString();

                    if (!dr.IsNull("MOV_TipMov"))
                    {
                        switch (dr["MOV_TipMov"].ToString())
                        {
                            // For "000204", MOV_Cod is parsed as Int32, so leading zeros drop:
                            // "00123" becomes "123". A value outside the Int32 range throws, and
                            // the error is shown. For "000202", the same is done with Int64.
                            case "000204":
                                numero = dr["MOV_Cod"].ToString();
                                long numLongInt = Int32.Parse(numero);
                                numero = Convert.ToString(numLongInt);
                                break;
                            case "000202":
                                numero = dr["MOV_Cod"].ToString();
                                Int64 numLong = Int64.Parse(numero);
                                numero = Convert.ToString(numLong);
                                break;
                            case "":
                                break;
                            default:
                                // For other codes, the first four characters pick Factura as the
                                // reference when they are "0001" or "0003". For example, "000315"
                                // matches "0003". A code shorter than four characters throws, and
                                // the error is shown.
                                switch (dr["MOV_TipMov"].ToString().Substring(0, 4))
                                {
                                    case "0001":
                                    case "0003":
                                        numero = dr["Factura"].ToString();
                                        break;
                                }
                                break;
                        }
                    }
                    // For example, Documento A, Movimiento B and reference 42 give "Aplicacion del
                    // documento A - B, ref:42".
                    var nota = "Aplicacion del documento " + dr["Documento"] + " - " + documento + ", ref:" + numero + "";
                    newRow["MOV_DES"] = nota;
                }

                if (dr.Table.Columns.Contains("No Poliza"))
                    newRow["MOV_DES"] = dr["No Poliza"] + " " + dr["Documento"] + " # " + dr["No"];

                if (descuento) newRow["MOV_CREDITO"] = dr["Este Pago"];
                else newRow["MOV_DEBITO"] = dr["Este Pago"];

                var QuitarFila = newRow["Comodin"].ToString().Contains("%") || newRow["Comodin"].ToString().Contains(";");
                if (QuitarFila) newRow["MOV"] = "ORDEN";
                else if (dr.IsNull("Mov_CtaContable")) newRow["MOV"] = "ORDEN";

                dtContabilidad.Rows.Add(newRow);

                //Utilizado para los clientes nuevos para la nota de credito
                if (_accionVar == "NUEVO")
                    Asientos.clienteAgregar(Convert.ToInt32(dr["MOV_Prov"].ToString().Trim()), dr["Cliente"].ToString());

                dtContabilidad.AcceptChanges();
            }
            
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same add-or-update steps and zero and negative rules as DetContAgregar2.
        /// </summary>
        public void DetContAgregar(int suc, string doc, string cod, string ctaContable, int? costo, double valor, bool debe, string des)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                var filas = dtContabilidad.Select("MOV_SUC = " + suc + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + cod + "'");
                if (filas.Length == 0)
                {
                    //creamos una fila nueva
                    var newRow = dtContabilidad.NewRow();

                    newRow["MOV_SUC"] = suc;
                    newRow["MOV_DOC"] = doc;
                    newRow["MOV_COD"] = cod;
                    newRow["Comodin"] = ctaContable;
                    newRow["MOV_CTA"] = ctaContable;
                    if (costo != null)
                        newRow["MOV_GAS"] = Convert.ToString(costo.Value);
                    else
                        newRow["MOV_GAS"] = DBNull.Value;
                    newRow["MOV_DES"] = des;
                    if (debe) newRow["MOV_DEBITO"] = valor;
                    else newRow["MOV_CREDITO"] = valor;

                    var QuitarFila = newRow["Comodin"].ToString().Contains("%") || newRow["Comodin"].ToString().Contains(";");
                    if (QuitarFila) newRow["MOV"] = "ORDEN";

                    if (valor != 0)
                        dtContabilidad.Rows.Add(newRow);

                    dtContabilidad.AcceptChanges();
                }
                else if (filas.Length >= 1)
                {
                    foreach (var fila in filas)
                    {
                        if (fila != null)
                        {
                            if (valor > 0)
                            {
                                if (debe) fila["MOV_DEBITO"] = valor;
                                else fila["MOV_CREDITO"] = valor;
                            }

                            if (valor == 0) dtContabilidad.Rows.Remove(fila);
                            break;
                        }
                    }
                }
                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same add-or-update steps and zero and negative rules as DetContAgregar2.
        /// </summary>
        public void DetContAgregar1(int suc, string doc, string cod, string ctaContable, int? costo, double valor, bool debe, string des)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                var filas = dtContabilidad.Select("MOV_SUC = " + suc + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + cod + "'");
                if (filas.Length == 0)
                {
                    //creamos una fila nueva
                    var newRow = dtContabilidad.NewRow();

                    newRow["MOV_SUC"] = suc;
                    newRow["MOV_DOC"] = doc;
                    newRow["MOV_COD"] = cod;
                    newRow["Comodin"] = ctaContable;
                    newRow["MOV_CTA"] = ctaContable;
                    if (costo != null)
                        newRow["MOV_GAS"] = Convert.ToString(costo.Value);
                    else
                        newRow["MOV_GAS"] = DBNull.Value;
                    newRow["MOV_DES"] = des;
                    if (debe) newRow["MOV_DEBITO"] = valor;
                    else newRow["MOV_CREDITO"] = valor;

                    var QuitarFila = newRow["Comodin"].ToString().Contains("%") || newRow["Comodin"].ToString().Contains(";");
                    if (QuitarFila) newRow["MOV"] = "ORDEN";

                    if (valor != 0)
                        dtContabilidad.Rows.Add(newRow);

                    dtContabilidad.AcceptChanges();
                }
                else if (filas.Length >= 1)
                {
                    foreach (var fila in filas)
                    {
                        if (fila != null)
                        {
                            if (valor > 0)
                            {
                                if (debe) fila["MOV_DEBITO"] = valor;
                                else fila["MOV_CREDITO"] = valor;
                            }

                            if (valor == 0) dtContabilidad.Rows.Remove(fila);
                            break;
                        }
                    }
                }
                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes Este Pago from a grid row into the matching line only when exactly one line
        /// matches: to credit when descuento is true, otherwise to debit. No line is added or
        /// removed, even when the payment is 0.
        /// </summary>
        public void DetContUpdateValor(UltraGridRow dr, bool descuento)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                var filas = dtContabilidad.Select("MOV_SUC = " + dr.Cells["Mov_Suc"].Value + " AND MOV_DOC='" + dr.Cells["Mov_Doc"].Value + "' AND MOV_COD='" + dr.Cells["Mov_Cod"].Value + "'");
                if (filas.Length == 1)
                    foreach (var fila in filas)
                    {
                        if (fila != null)
                        {
                            if (descuento) fila["MOV_CREDITO"] = dr.Cells["Este Pago"].Value;
                            else fila["MOV_DEBITO"] = dr.Cells["Este Pago"].Value;
                        }
                        break;
                    }
                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same as the grid-row overload, reading the key and Este Pago from a DataRow.
        /// </summary>
        public void DetContUpdateValor(DataRow dr, bool descuento)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                var filas = dtContabilidad.Select("MOV_SUC = " + dr["Mov_Suc"] + " AND MOV_DOC='" + dr["Mov_Doc"] + "' AND MOV_COD='" + dr["Mov_Cod"] + "'");
                if (filas.Length != 1) return;
                foreach (var fila in filas)
                {
                    if (fila != null)
                    {
                        if (descuento) fila["MOV_CREDITO"] = dr["Este Pago"];
                        else fila["MOV_DEBITO"] = dr["Este Pago"];
                    }
                    break;
                }
                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Eliminamos detalle de factura
        /// </summary>
        public void DetContQuitar(int suc, string doc, string cod)
        {
            try
            {
                // Commits any pending cell edit first. Only the first line matching the branch,
                // document and code is removed; the grid is then refreshed from the table.
                uwgContabilidad.UpdateData();
                var dtContabilidad = (DataTable) uwgContabilidad.DataSource;
                var filas =dtContabilidad.Select("MOV_SUC= " + suc + " AND  MOV_DOC=  '" + doc + "' AND  MOV_COD= '" + cod + "' ");
                if (filas.Length == 0) return;
                if (filas[0] == null) return;
                dtContabilidad.Rows.Remove(filas[0]);
                dtContabilidad.AcceptChanges();
                uwgContabilidad.UpdateData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Eliminamos detalle de factura
        /// </summary>
        public void DetContQuitar(int suc, string doc)
        {
            try
            {
                // Ignores the code, so each call removes only the first line of that branch and
                // document. For example, three such lines need three calls.
                uwgContabilidad.UpdateData();
                var dtContabilidad = (DataTable) uwgContabilidad.DataSource;
                var filas =
                    dtContabilidad.Select("MOV_SUC= " + suc + " AND  MOV_DOC=  '" + doc + "'");
                if (filas.Length == 0) return;
                if (filas[0] == null) return;
                dtContabilidad.Rows.Remove(filas[0]);
                dtContabilidad.AcceptChanges();
                uwgContabilidad.UpdateData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Keyed by branch, document, code and bank account, on the debit side. With no match and a
        /// positive value, an existing first line is reused: its debit is first zeroed if its bank
        /// account differs, then valor is added to it. For example, 100 becomes 40 for another
        /// bank, or 140 for the same one. An empty table gets a new "Movimiento Bancario" line
        /// instead. A match is updated, or removed when valor is 0.
        /// </summary>
        public void detContCtaBcoNC_depo(string doc, string cod, string ctaBco, string ctaCont, double valor)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;

                var filas = dtContabilidad.Select("MOV_SUC=" + SucursalContable + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + cod + "' AND MOV_CTABCO='" + ctaBco + "' ");
                if (filas.Length == 0)
                {
                    if (valor > 0)
                    {

                        if (dtContabilidad.Rows.Count > 0)
                            if (ctaBco != Convert.ToString(dtContabilidad.Rows[0]["MOV_CTABCO"]))
                                dtContabilidad.Rows[0]["MOV_DEBITO"] = 0;
                        if (dtContabilidad.Rows.Count > 0)
                        {
                            dtContabilidad.Rows[0]["MOV_DEBITO"] = Convert.ToDouble(dtContabilidad.Rows[0]["MOV_DEBITO"]) + valor;
                            // These lock the last grid row, which is the same line as row 0 only
                            // when the table holds a single line.
                            uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CTA"].Activation = Activation.Disabled;
                            uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_DEBITO"].Activation = Activation.AllowEdit;
                            uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CREDITO"].Activation = Activation.Disabled;
                            uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_GAS"].Activation = Activation.Disabled;
                        }
                        else
                        {
                            //creamos una fila nueva
                            var newRow = dtContabilidad.NewRow();

                            newRow["MOV_SUC"] = SucursalContable;
                            newRow["MOV_DOC"] = doc;
                            newRow["MOV_COD"] = cod;
                            newRow["MOV_CTA"] = ctaCont;
                            newRow["MOV_DES"] = "Movimiento Bancario";
                            newRow["MOV_DEBITO"] = valor;
                            newRow["MOV_CTABCO"] = ctaBco;

                            dtContabilidad.Rows.Add(newRow);

                            //bloqueamos la edicion para que no pueda ser cambiada la cuenta
                            uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CTA"].Activation =
                                Activation.Disabled;
                            uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_DEBITO"].Activation =
                                Activation.AllowEdit;
                            uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CREDITO"].Activation =
                                Activation.Disabled;
                            uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_GAS"].Activation =
                                Activation.Disabled;
                        }
                    }
                }
                else if (filas.Length >= 1)
                {
                    foreach (var fila in filas)
                    {
                        if (fila != null)
                        {
                            if (valor > 0) fila["MOV_DEBITO"] = valor;
                            if (valor == 0) dtContabilidad.Rows.Remove(fila);
                            break;
                        }
                    }
                }
                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Replaces the bank debit line. The first match is removed, then the lookup runs again;
        /// with no duplicates, it finds nothing, and a new locked line is added when valor is
        /// positive. For example, valor 0 simply removes the existing line. A second duplicate
        /// would be updated or removed instead.
        /// </summary>
        public void DetContCtaBcoNc(string doc, string cod, string ctaBco, string ctaCont, double valor)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;

                var filasr = dtContabilidad.Select("MOV_SUC=" + SucursalContable + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + cod + "' AND MOV_CTABCO='" + ctaBco + "' ");
                if (filasr.Length != 0)
                    dtContabilidad.Rows.Remove(filasr[0]);
                var filas = dtContabilidad.Select("MOV_SUC=" + SucursalContable + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + cod + "' AND MOV_CTABCO='" + ctaBco + "' ");
                if (filas.Length == 0)
                {
                    if (valor > 0)
                    {
                        //creamos una fila nueva
                        var newRow = dtContabilidad.NewRow();

                        newRow["MOV_SUC"] = SucursalContable;
                        newRow["MOV_DOC"] = doc;
                        newRow["MOV_COD"] = cod;
                        newRow["MOV_CTA"] = ctaCont;
                        newRow["MOV_DES"] = "Movimiento Bancario";
                        newRow["MOV_DEBITO"] = valor;
                        newRow["MOV_CTABCO"] = ctaBco;

                        dtContabilidad.Rows.Add(newRow);

                        //bloqueamos la edicion para que no pueda ser cambiada la cuenta
                        uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CTA"].Activation =
                            Activation.Disabled;
                        uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_DEBITO"].Activation =
                            Activation.AllowEdit;
                        uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CREDITO"].Activation =
                            Activation.Disabled;
                        uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_GAS"].Activation =
                            Activation.Disabled;
                    }
                }
                else if (filas.Length != 0)
                {
                    foreach (var fila in filas)
                    {
                        if (fila != null)
                        {
                            if (valor > 0) fila["MOV_DEBITO"] = valor;
                            if (valor == 0) dtContabilidad.Rows.Remove(fila);
                            break;
                        }
                    }
                }
                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Bank line on the credit side, keyed by branch, document, code and accounting account.
        /// When both account arguments are non-empty, they differ from the empty fields, so the
        /// first line with that account is removed and rebuilt. The new line has every amount and
        /// account cell locked. With only one account argument set, the existing line is updated,
        /// or removed when valor is 0.
        /// </summary>
        public void DetContCtaBco(string doc, string cod, string ctaBco, string ctaCont, double valor)
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;

                if (ctaBco == "" && ctaCont == "")
                {
                    CtaBco = ctaBco;
                    CtaCont = ctaCont;
                }
                else if (CtaBco != ctaBco && CtaCont != ctaCont)
                {   
                    var filas1 = dtContabilidad.Select("MOV_SUC=" + SucursalContable + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + cod + "' AND MOV_CTA='" + ctaCont + "' ");
                    if (filas1.Length != 0)
                        dtContabilidad.Rows.Remove(filas1[0]);
                }

                var filas =
                    dtContabilidad.Select("MOV_SUC=" + SucursalContable + " AND MOV_DOC='" + doc + "' AND MOV_COD='" +
                        cod + "' AND MOV_CTA='" + ctaCont + "' ");

                if (filas.Length == 0)
                {
                    if (valor > 0)
                    {
                        //creamos una fila nueva
                        var newRow = dtContabilidad.NewRow();

                        newRow["MOV_SUC"] = SucursalContable;
                        newRow["MOV_DOC"] = doc;
                        newRow["MOV_COD"] = cod;
                        newRow["MOV_CTA"] = ctaCont;
                        if (Validadetalle == 1)
                            newRow["MOV_DES"] = "";
                        else
                            newRow["MOV_DES"] = "Movimiento Bancario";

                        newRow["MOV_CREDITO"] = valor;
                        newRow["MOV_CTABCO"] = ctaBco;

                        dtContabilidad.Rows.Add(newRow);

                        //bloqueamos la edicion para que no pueda ser cambiada la cuenta
                        uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CTA"].Activation =
                            Activation.Disabled;
                        uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_DEBITO"].Activation =
                            Activation.Disabled;
                        uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_CREDITO"].Activation =
                            Activation.Disabled;
                        uwgContabilidad.Rows[dtContabilidad.Rows.Count - 1].Cells["MOV_GAS"].Activation =
                            Activation.Disabled;
                    }
                }
                else if (filas.Length != 0)
                {
                    foreach (var fila in filas)
                    {
                        if (fila != null)
                        {
                            if (valor > 0) fila["MOV_CREDITO"] = valor;
                            if (valor == 0) dtContabilidad.Rows.Remove(fila);
                            break;
                        }
                    }
                }
                dtContabilidad.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Keeps one credit line per sobrante grid row, using the row's index as MOV_COD. With
        /// exactly one match, Valor is rounded to two decimals: 10.456 becomes 10.46. The line is
        /// credited when the value is positive and removed when it is 0. With no match and a
        /// positive Valor, a line is added, with a warning when the account is empty. More than one
        /// match changes nothing. Exceptions are not caught here and reach the caller.
        /// </summary>
        public void DetContSobrantesValor(UltraGridRow dr)
        {
            var dtContabilidad = (DataTable)uwgContabilidad.DataSource;

            var filas = dtContabilidad.Select("MOV_SUC = " + dr.Cells["Mov_Suc"].Value + " AND MOV_DOC='" + Convert.ToString(dr.Cells["Mov_Doc"].Value) + "' AND MOV_COD='" + dr.Index + "'");
            switch (filas.Length)
            {
                case 1:
                    {
                        foreach (var fila in filas)
                        {
                            if (fila != null)
                            {
                                var mbvalor = Math.Round(Convert.ToDouble(dr.Cells["Valor"].Value), 2);

                                //actualizamos la cuenta por si acaso cambio!!!
                                if (dr.Cells[0].Column.Band.ToString() == "SOBRANTES")
                                {
                                    var nombre = _cuentas.Compute("max(descripcion)", "codigo='" + Convert.ToString(dr.Cells["Mov_CtaContable"].Value) + "'").ToString();
                                    if (nombre != "")
                                    {
                                        fila["MOV_CTA"] = dr.Cells["Mov_CtaContable"].Value;
                                        fila["CuentaNombre"] = nombre;
                                    }
                                }

                                if (mbvalor > 0)
                                    fila["MOV_CREDITO"] = mbvalor;
                                else if (mbvalor == 0)
                                    DetContQuitar(Convert.ToInt32(dr.Cells["Mov_Suc"].Value), Convert.ToString(dr.Cells["Mov_Doc"].Value), Convert.ToString(dr.Index));
                            }

                            dtContabilidad.AcceptChanges();
                        }

                        break;
                    }
                case 0:
                    {
                        if (Convert.ToDouble(dr.Cells["Valor"].Value) > 0)
                        {
                            if (dr.Cells["Mov_CtaContable"].Value.ToString() == "")
                                MessageBox.Show("Viene sin cuenta la OP en sobrantes");
                            //creamos una fila nueva
                            var newRow = dtContabilidad.NewRow();

                            newRow["MOV_SUC"] = dr.Cells["Mov_Suc"].Value;
                            newRow["MOV_DOC"] = dr.Cells["Mov_Doc"].Value;
                            newRow["MOV_COD"] = dr.Index;
                            newRow["MOV_CTA"] = dr.Cells["Mov_CtaContable"].Value;
                            newRow["MOV_GAS"] = dr.Cells["Mov_Costo"].Value;
                            newRow["MOV_DES"] = "O/P(Sobrante) emitida a: " +
                                                dr.Cells["Cliente"].Value;
                            newRow["MOV_CREDITO"] = dr.Cells["Valor"].Value;

                            // An empty CtaContSobrantesDev marks the line "ORDEN", which keeps it
                            // from being deleted and applies the ORDEN cost-centre rule; otherwise
                            // it is "AUTOMATICO".
                            if (CtaContSobrantesDev == "")
                                newRow["MOV"] = "ORDEN";
                            else
                                newRow["MOV"] = "AUTOMATICO";
                            dtContabilidad.Rows.Add(newRow);
                        }

                        break;
                    }
            }
            

            dtContabilidad.AcceptChanges();
            // Update repaints the grid before UpdateData commits any pending edit.
            uwgContabilidad.Update();
            uwgContabilidad.UpdateData();
        }
        /// <summary>
        /// Only updates or removes the line whose MOV_COD is the given index, and only when exactly
        /// one line matches. A positive valor sets the credit, 0 removes the line through
        /// DetContQuitar, and nothing is ever added.
        /// </summary>
        public void DetContSobrantesValorEliminar(int suc, string doc, double valor, int index)
        {
            var dtContabilidad = (DataTable)uwgContabilidad.DataSource;

            var filas = dtContabilidad.Select("MOV_SUC = " + suc + " AND MOV_DOC='" + doc + "' AND MOV_COD='" + index + "'");
            if (filas.Length == 1)
                foreach (var fila in filas)
                {
                    if (fila != null)
                    {
                        if (valor > 0)
                            fila["MOV_CREDITO"] = valor;
                        else if (valor == 0)
                            DetContQuitar(Convert.ToInt32(suc), doc, Convert.ToString(index));
                    }
                    break;
                }
            dtContabilidad.AcceptChanges();
        }
        /// <summary>
        /// Keeps a single credit line with document and code "UTILID". For example, valor 15 with
        /// no line adds one crediting 15; a later 0 removes it. The account is part of the lookup,
        /// so a line written under one account is not found once CtaContSobrantesUtilidad changes.
        /// </summary>
        public void DetContSobrantesUtilidad(double valor)
        {
            var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
            var filas = dtContabilidad.Select("MOV_SUC = " + SucursalContable + " AND MOV_DOC='UTILID' AND MOV_COD ='UTILID'  AND MOV_CTA='" + CtaContSobrantesUtilidad + "'");
            if (filas.Length == 1)
            {
                foreach (var fila in filas)
                {
                    if (fila != null)
                    {
                        if (valor > 0)
                            fila["MOV_CREDITO"] = valor;
                        else if (valor == 0)
                            dtContabilidad.Rows.Remove(fila);
                    }
                    break;
                }
            }
            else if (filas.Length == 0)
            {
                if (valor > 0)
                {
                    //creamos una fila nueva
                    var newRow = dtContabilidad.NewRow();

                    newRow["MOV_SUC"] = SucursalContable;
                    newRow["MOV_DOC"] = "UTILID";
                    newRow["MOV_COD"] = "UTILID";
                    newRow["MOV_CTA"] = CtaContSobrantesUtilidad;
                    newRow["MOV_DES"] = "Sobrante de cruces de valores a favor de la Compañia";
                    newRow["MOV_CREDITO"] = valor;

                    if (CtaContSobrantesUtilidad == "")
                        newRow["MOV"] = "ORDEN";
                    else
                        newRow["MOV"] = "AUTOMATICO";

                    dtContabilidad.Rows.Add(newRow);

                }
            }
            dtContabilidad.AcceptChanges();
        }

        public void FormatoUwGdetalleAsiento()
        {
            var dtContabilidad = new DataTable { TableName = "DETALLEASIENTO" };

            dtContabilidad.Columns.Add("MOV_SUC", typeof(int));
            dtContabilidad.Columns.Add("MOV_DOC", typeof(string));
            dtContabilidad.Columns.Add("MOV_COD", typeof(string));
            dtContabilidad.Columns.Add("MOV_CTA", typeof(string));
            dtContabilidad.Columns.Add("CuentaNombre", typeof(string));
            dtContabilidad.Columns.Add("MOV_GAS", typeof(string)).AllowDBNull = true;
            dtContabilidad.Columns.Add("MOV_DEBITO", typeof(double)).DefaultValue = 0;
            dtContabilidad.Columns.Add("MOV_CREDITO", typeof(double)).DefaultValue = 0;
            dtContabilidad.Columns.Add("MOV_DES", typeof(string));
            dtContabilidad.Columns.Add("MOV", typeof(string)).DefaultValue = "";
            dtContabilidad.Columns.Add("MOV_CTABCO", typeof(string)).DefaultValue = "";
            dtContabilidad.Columns.Add("Comodin", typeof(string)).DefaultValue = "";


            uwgContabilidad.DataSource = dtContabilidad;
        }

        /// <summary>
        /// Clone copies the columns without rows; binding it clears the lines and raises
        /// InitializeLayout again. The entry number text is left as it was, only its panel is
        /// hidden.
        /// </summary>
        public void LimpiarControl()
        {
            try
            {
                var dtContabilidad = (DataTable)uwgContabilidad.DataSource;
                uwgContabilidad.DataSource = dtContabilidad.Clone();
                PanelCabeceraAsiento.Visible = false;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Acts only under "NUEVO". btonMas opens the account search, whose pick comes back through
        /// CargarContabilidadFila. btonMenos removes the active line when it is CUENTA, refuses
        /// ORDEN and COMODIN, and ignores any other MOV value, such as an empty string or
        /// AUTOMATICO.
        /// </summary>
        private void usbContabilidad_ButtonClick(object sender, PanelEventArgs e)
        {
            try
            {
                switch (_accionVar)
                {
                    case "NUEVO":
                        switch (e.Panel.Key)
                        {
                            case "btonMas":
                                {
                                    var sp_bus = new Busqueda_Inteligente(Forma);

                                    if (Forma.WindowState == FormWindowState.Maximized)
                                        Forma.WindowState = FormWindowState.Normal;
                                    sp_bus.MdiParent = Forma.MdiParent;
                                    sp_bus.Dock = DockStyle.Bottom;
                                    sp_bus.sp_bus.InitializeLayout += uwgBusContabilidad_InitializeLayout;

                                    // Metodo que realiza la busqueda de los datos de la cuenta contable.
                                    sp_bus.Buscar += Leer;
                                    sp_bus.Exportar += CargarContabilidadFila;
                                    sp_bus.Procedimiento = "CON_CXA_CS";
                                    sp_bus.NumeroColumnaCampoConsulta = 3;
                                    sp_bus.NumeroColumnaValorConsulta = 4;
                                    object[] datosBusqueda = { CiaId, SucursalContable, DateTime.Now.Year, "0", "%", "True", 9999 };
                                    sp_bus.DatosBusqueda = datosBusqueda;
                                    sp_bus.Show();
                                    break;
                                }
                            case "btonMenos":
                                {
                                    if (uwgContabilidad.ActiveRow != null)
                                    {
                                        switch (uwgContabilidad.ActiveRow.Cells["MOV"].Value.ToString())
                                        {
                                            case "CUENTA":
                                                DetContQuitar(Convert.ToInt32(uwgContabilidad.ActiveRow.Cells["MOV_SUC"].Value), uwgContabilidad.ActiveRow.Cells["MOV_DOC"].Value.ToString(), uwgContabilidad.ActiveRow.Cells["MOV_COD"].Value.ToString());
                                                break;
                                            case "ORDEN":
                                                MessageBox.Show("Esta línea no se pemite eliminar por que está basada en una Orden de Pago", "Nota", MessageBoxButtons.OK, MessageBoxIcon.None);
                                                break;
                                            case "COMODIN":
                                                MessageBox.Show("Esta línea no se pemite eliminar por que está basada en una Orden de Pago", "Nota", MessageBoxButtons.OK, MessageBoxIcon.None);
                                                break;

                                        }
                                    }

                                    break;
                                }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Wired to the grid's KeyPress event but has no body, so key presses reach the grid
        /// unchanged.
        /// </summary>
        private void uwgContabilidad_KeyPress(object sender, KeyPressEventArgs e) { }

        /// <summary>
        /// Deleting through the grid is always cancelled; the matching line is removed by
        /// DetContQuitar instead, only while the action is "NUEVO". "ORDEN" and "COMODIN" lines
        /// are refused as btonMenos refuses them.
        /// </summary>
        private void uwgContabilidad_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Turns off the grid's own delete confirmation, since the cancel at the end stops the
            // grid's deletion anyway.
            e.DisplayPromptMsg = false;
            if (uwgContabilidad.ActiveRow != null && _accionVar == "NUEVO")
            {
                switch (uwgContabilidad.ActiveRow.Cells["MOV"].Value.ToString())
                {
                    case "CUENTA":
                        DetContQuitar(Convert.ToInt32(uwgContabilidad.ActiveRow.Cells["MOV_SUC"].Value),uwgContabilidad.ActiveRow.Cells["MOV_DOC"].Value.ToString(),uwgContabilidad.ActiveRow.Cells["MOV_COD"].Value.ToString());
                        break;
                    case "ORDEN":
                    case "COMODIN":
                        MessageBox.Show("Esta línea no se pemite eliminar por que está basada en una Orden de Pago", "Nota", MessageBoxButtons.OK, MessageBoxIcon.None);
                        break;
                    default:
                        DetContQuitar(Convert.ToInt32(uwgContabilidad.ActiveRow.Cells["MOV_SUC"].Value), uwgContabilidad.ActiveRow.Cells["MOV_DOC"].Value.ToString(), uwgContabilidad.ActiveRow.Cells["MOV_COD"].Value.ToString());
                        break;
                }
            }
            e.Cancel = true;
        }
    }
}
