/*
 * Runs a search dialog. It turns the DatosBusqueda array into a request DataSet, raises Buscar to
 * get results, and shows the first returned table in the sp_bus grid. When the user accepts, the
 * chosen rows are copied into DtRowsSelected and handed back through Exportar. The first search
 * runs on Shown; the Buscar button, Enter in the text box and every paging control lead to
 * Realizar_Busqueda. The search text, the sorted column and the page number are written back into
 * the same DatosBusqueda array, so the caller sees them after the dialog closes. The owner form is
 * disabled while the dialog is open and re-enabled on FormClosed.
 */
using Common;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Windows.Forms;

namespace UserControls.Forms_Busqueda
{
    public partial class Busqueda_Inteligente : Form
    {
        /// <summary>
        /// Owner form that is disabled while this dialog is open; cleared on close so it is only
        /// re-enabled once.
        /// </summary>
        private Form form = null;
        /// <summary>
        /// Backing array of DatosBusqueda; the form edits its slots in place during searches and
        /// sorts.
        /// </summary>
        private object[] _DatosDeBusqueda;
        /// <summary>
        /// Fresh clone of the result table's schema holding only the accepted rows; it is rebuilt
        /// on every successful ExportarDatos.
        /// </summary>
        public DataTable DtRowsSelected { get; private set; }

        /// <summary>Runs the search request: one table named after Procedimiento, one row of DatosBusqueda.</summary>
        public event TransactionHandler Buscar;
        /// <summary>Hands the accepted rows back to the caller.</summary>
        public event ExportarHandler Exportar;

        /// <summary>
        /// When true, an unbound boolean column is inserted at index 0, shifting every data column
        /// by one; this is why the sort code adds or subtracts 1.
        /// </summary>
        public bool IsMultiSelection { get; set; }

        public bool ShowButtonBuscar { get; set; } = true;
        /// <summary>
        /// Controls visibility of the Aceptar button in Show, so Aceptar is hidden unless the
        /// caller sets this.
        /// </summary>
        public bool ShowButtonExportar { get; set; } = false;
        public bool ShowButtonSalir { get; set; } = true;
        /// <summary>
        /// Name of the single table in the request DataSet.
        /// </summary>
        public string Procedimiento { get; set; } = "";

        #region PARAMETROS

        /// <summary>
        /// Assigning the array also loads the requested-row count and the search value into their
        /// editors. Any failure, such as a null array or an index outside it, is swallowed and
        /// leaves the editors unchanged. The getter returns the same array reference.
        /// </summary>
        public object[] DatosBusqueda
        {
            get { return _DatosDeBusqueda; }
            set
            {
                _DatosDeBusqueda = value;
                try
                {
                    OpcRegistrosPedidos.Value = _DatosDeBusqueda[NumeroColumnaRegistrosPedidos];
                    txt_buscar.Value = _DatosDeBusqueda[NumeroColumnaValorConsulta];
                }
                catch { }
            }
        }
        /// <summary>
        /// Slot indexes into DatosBusqueda: search column, search value, row count and page number.
        /// A page slot of -1 or out of range means no paging slot.
        /// </summary>
        public int NumeroColumnaCampoConsulta { get; set; }
        public int NumeroColumnaValorConsulta { get; set; }
        public int NumeroColumnaRegistrosPedidos { get; set; }
        public int NumeroColumnaNumeroPagina { get; set; } = -1;
        #endregion
        public Busqueda_Inteligente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only focuses the source form; Show is what disables it.
        /// </summary>
        public Busqueda_Inteligente(Form source)
        {
            InitializeComponent();
            form = source;
            if (form != null) form.Focus();
        }

        /// <summary>
        /// opciones[0..2] enable Buscar, Aceptar and Cancelar; configuracion[0] turns on
        /// multi-selection.
        /// </summary>
        public Busqueda_Inteligente(Form source, Object[] opciones, Object[] configuracion)
        {
            InitializeComponent();
            form = source;
            if (form != null)
            {
                form.Enabled = false;
                form.Focus();
            }

            Dock = DockStyle.Bottom;
            IsMultiSelection = Convert.ToBoolean(configuracion.GetValue(0));
            bton_buscar.Enabled = Convert.ToBoolean(opciones.GetValue(0));
            bton_seleccionar.Enabled = Convert.ToBoolean(opciones.GetValue(1));
            bton_salir.Enabled = Convert.ToBoolean(opciones.GetValue(2));
        }

        /// <summary>
        /// Shows the caller's page number in the page editor when a page slot is configured.
        /// </summary>
        private void Busqueda_Inteligente_Load(object sender, EventArgs e)
        {
            if (NumeroColumnaNumeroPagina >= 0 && NumeroColumnaNumeroPagina < _DatosDeBusqueda.Length)
                unePagina.Value = _DatosDeBusqueda[NumeroColumnaNumeroPagina];
        }

        /// <summary>
        /// Goes through the paging handler so every search path ends in a wildcard
        /// Realizar_Busqueda.
        /// </summary>
        private void changeRowFilter()
        {
            Paginacion_Click(ubtnPaginacionInicio, EventArgs.Empty);
        }

        private void Realizar_Busqueda()
        {
            Realizar_Busqueda(true);
        }

        /// <summary>
        /// With comodin, a '%' is appended, so "ABC" becomes "ABC%" and empty text becomes "%".
        /// Without it, empty text is sent as null.
        /// </summary>
        private void Realizar_Busqueda(bool comodin)
        {
            try
            {
                cambiar_puntero(false);

                // Single quotes are doubled, so O'NEIL becomes O''NEIL.
                String texto = txt_buscar.Text.Trim().Replace("'", "''");

                DateTime date = DateTime.MinValue;
                DateTime.TryParse(texto, out date);
                // Text that parses as a date has its slash-separated parts reversed and joined
                // with '-'. For example, "25/12/2020" becomes "2020-12-25" when the current
                // culture reads it as a date. Parsed text without slashes is left as is.
                if (date != DateTime.MinValue)
                {
                    String[] split = texto.Split(new Char[] { '/' });
                    String texto2 = "";
                    for (int i = texto.Split(new Char[] { '/' }).Length; i > 0; i--)
                    {
                        texto2 += split[i - 1];
                        if (i != 1) texto2 += '-';
                    }
                    texto = texto2;
                }

                if (String.IsNullOrEmpty(texto))
                    texto = null;
                if (comodin)
                {
                    if (texto == null) texto = "";
                    texto += '%';
                }
                // Writes into the caller's array, so the last value searched stays in
                // DatosBusqueda.
                DatosBusqueda[NumeroColumnaValorConsulta] = texto;

                var solicitud = new DataSet();
                var tabla = solicitud.Tables.Add(Procedimiento);
                // One object column per array element, named p0, p1 and so on in order.
                foreach (var dato in DatosBusqueda) tabla.Columns.Add("p" + tabla.Columns.Count, typeof(object));
                Utilidad.Datos.InsertarDataRow(solicitud, Procedimiento, DatosBusqueda);
                var resultado = Buscar?.Invoke(solicitud);
                // With no Buscar handler or no tables, the grid keeps its previous data.
                if (resultado != null && resultado.Tables.Count > 0) sp_bus.DataSource = resultado.Tables[0];

                if (IsMultiSelection)
                {
                    sp_bus.DisplayLayout.Override.SelectTypeRow = SelectType.Default;
                    // Unbound editable checkbox column; ExportarDatos reads column 0 to pick rows.
                    sp_bus.DisplayLayout.Bands[0].Columns.Insert(0, "check");
                    sp_bus.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
                    sp_bus.DisplayLayout.Bands[0].Columns[0].DataType = typeof(bool);
                    sp_bus.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.AllowEdit;
                    sp_bus.DisplayLayout.Bands[0].Columns[0].CellClickAction = CellClickAction.EditAndSelectText;
                }
                else { sp_bus.DisplayLayout.Override.SelectTypeRow = SelectType.Single; }

                // Activating and, in single mode, selecting the first row lets Enter in the grid
                // accept at once.
                if (sp_bus.Rows.Count > 0)
                {
                    sp_bus.Focus();
                    sp_bus.ActiveRow = sp_bus.Rows[0];
                    if (!IsMultiSelection) sp_bus.ActiveRow.Selected = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                cambiar_puntero(true);
            }
        }

        /// <summary>
        /// false shows the wait cursor; true restores the default.
        /// </summary>
        public void cambiar_puntero(bool normal)
        {
            if (!normal)
                Cursor = Cursors.WaitCursor;
            else
                Cursor = Cursors.Default;
        }

        /// <summary>
        /// Hides Form.Show, so these visibility rules apply only when the call is made through a
        /// Busqueda_Inteligente reference. The button strip is hidden when all three buttons are
        /// hidden.
        /// </summary>
        public new void Show()
        {
            bton_buscar.Visible = ShowButtonBuscar;
            bton_seleccionar.Visible = ShowButtonExportar;
            bton_salir.Visible = ShowButtonSalir;
            ultraGroupBox1.Visible = ShowButtonBuscar | ShowButtonExportar | ShowButtonSalir;
            if (form != null) form.Enabled = false;
            base.Show();
        }

        /// <summary>
        /// Does nothing when no row is selected. A modal dialog closes by having DialogResult set;
        /// an MDI child or modeless form is closed explicitly.
        /// </summary>
        public void Aceptar()
        {
            if (ExportarDatos())
            {
                var datos = new DataSet();
                datos.Tables.Add(DtRowsSelected);
                Exportar?.Invoke(datos);
                DialogResult = DialogResult.OK;
                if (MdiParent != null || !Modal) Close();
            }
        }

        /// <summary>
        /// Returns false and empties any earlier result when the grid has no selection. This also
        /// holds in multi-selection mode, where rows are otherwise picked by their check cell. Each
        /// row's ListObject must be a DataRowView, so the grid must be bound to a DataTable or
        /// DataView.
        /// </summary>
        private bool ExportarDatos()
        {
            if (sp_bus.Selected.Rows.Count == 0)
            {
                if (DtRowsSelected != null) DtRowsSelected.Clear();
                return false;
            }

            DtRowsSelected = ((DataRowView)sp_bus.Selected.Rows[0].ListObject).Row.Table.Clone();

            if (IsMultiSelection)
            {
                foreach (UltraGridRow row in sp_bus.Rows)
                    if (Convert.ToBoolean(row.Cells[0].Value))
                        DtRowsSelected.ImportRow(((DataRowView)row.ListObject).Row);
            }
            else
            {
                foreach (UltraGridRow row in sp_bus.Selected.Rows)
                    DtRowsSelected.ImportRow(((DataRowView)row.ListObject).Row);
            }
            return true;
        }

        /// <summary>
        /// When a page slot is configured, the first search always uses the wildcard. Otherwise it
        /// uses the exact value only if the value slot is null. Afterwards the grid is sorted by
        /// the stored search column, shifted past the check column; a bad index is ignored.
        /// </summary>
        private void Busqueda_Inteligente_Shown(object sender, EventArgs e)
        {
            if (NumeroColumnaNumeroPagina >= 0 && NumeroColumnaNumeroPagina < _DatosDeBusqueda.Length)
                Realizar_Busqueda(true);
            else
            {
                if (_DatosDeBusqueda[NumeroColumnaValorConsulta] == null) Realizar_Busqueda(false);
                else Realizar_Busqueda(true);
            }
            int curIx = 0;
            try
            {
                curIx = Convert.ToInt32(DatosBusqueda[NumeroColumnaCampoConsulta]);
                if (IsMultiSelection) curIx++;
                sp_bus.DisplayLayout.Bands[0].SortedColumns.Add(sp_bus.DisplayLayout.Bands[0].Columns[curIx], false);
            }
            catch { }

            txt_buscar.Focus();
        }

        private void bton_seleccionar_Click(object sender, EventArgs e)
        {
            Aceptar();
        }

        /// <summary>
        /// Same close rule as Aceptar, but reports Cancel.
        /// </summary>
        private void bton_salir_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            if (MdiParent != null || !Modal) Close();
        }

        /// <summary>
        /// Resets the page slot to 1 before searching; Enter in the text box searches without this
        /// reset.
        /// </summary>
        private void bton_buscar_Click(object sender, EventArgs e)
        {
            if (NumeroColumnaNumeroPagina >= 0 && NumeroColumnaNumeroPagina < _DatosDeBusqueda.Length)
                _DatosDeBusqueda[NumeroColumnaNumeroPagina] = 1;
            changeRowFilter();
        }

        private void txt_buscar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                changeRowFilter();
            }
        }

        /// <summary>
        /// In multi-selection mode, a single new selection flips that row's check. A range copies
        /// the first row's current check to every row, so Shift-selecting three rows starting on an
        /// unchecked one leaves all three unchecked. BeginUpdate and EndUpdate avoid repainting on
        /// each row.
        /// </summary>
        private void sp_bus_BeforeSelectChange(object sender, Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventArgs e)
        {
            if (IsMultiSelection)
            {
                if (e.NewSelections.Rows.Count == 0) return;

                sp_bus.BeginUpdate();
                if (e.NewSelections.Rows.Count == 1)
                {
                    UltraGridRow row = e.NewSelections.Rows[0];
                    row.Cells[0].Value = !Convert.ToBoolean(row.Cells[0].Value);
                }
                else
                {
                    UltraGridRow row = e.NewSelections.Rows[0];
                    bool isSelected = Convert.ToBoolean(row.Cells[0].Value);
                    foreach (UltraGridRow item in e.NewSelections.Rows)
                    {
                        item.Cells[0].Value = isSelected;
                        item.Update();
                    }
                }
                sp_bus.EndUpdate();
            }
        }

        /// <summary>
        /// Clears the highlight on the previous search column, highlights the new first sorted
        /// column and stores its index as the search column. For example, in multi-selection mode,
        /// sorting grid column 3 stores 2; sorting the check column (index 0, giving -1) stores
        /// nothing.
        /// </summary>
        private void sp_bus_AfterSortChange(object sender, BandEventArgs e)
        {
            if (e.Band.SortedColumns.Count > 0)
            {
                int curIx = 0;
                try
                {
                    curIx = Convert.ToInt32(DatosBusqueda[NumeroColumnaCampoConsulta]);
                    if (IsMultiSelection) curIx++;
                    e.Band.Columns[curIx].Header.Appearance.BackColor = System.Drawing.Color.Empty;
                }
                catch { }

                var Ix = e.Band.SortedColumns[0].Index;
                e.Band.SortedColumns[0].Header.Appearance.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Info);

                if (IsMultiSelection) Ix--;
                if (Ix == -1) return;

                DatosBusqueda[NumeroColumnaCampoConsulta] = Ix;
            }
        }

        private void sp_bus_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Aceptar();
        }

        private void sp_bus_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') Aceptar();
        }

        /// <summary>
        /// Every cell click toggles the row's selection and cancels cell activation, so cells never
        /// become active.
        /// </summary>
        private void sp_bus_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            e.Cell.Row.Selected = !e.Cell.Row.Selected;
            e.Cancel = true;
        }

        /// <summary>
        /// Re-enables and refocuses the owner, then drops the reference.
        /// </summary>
        private void Busqueda_Inteligente_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (form != null)
            {
                form.Enabled = true;
                form.Focus();
                form = null;
            }
        }

        private void OpcRegistrosPedidos_Leave(object sender, System.EventArgs e)
        {
        }

        private void unePagina_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every paging button runs the same wildcard search.
        /// </summary>
        private void Paginacion_Click(object sender, EventArgs e)
        {
            Realizar_Busqueda();
        }

        /// <summary>
        /// Enter in the page editor acts like the Ir button.
        /// </summary>
        private void Paginacion_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') Paginacion_Click(ubtnPaginacionIr, EventArgs.Empty);
        }
    }
}
