/*
 * A Windows Forms user control that shows a grid of classifications and lets the user give each
 * one a value picked from a search form. The host sets Forma, CiaID, ModuloID, AccionVarUltima and
 * Leer, then binds the grid through Clasificaciones. Clicking a VALOR cell button opens
 * Busqueda_Inteligente. Its search runs through the host's Leer handler, and its result comes back
 * to cargarValorClasificacion, which writes ID and VALOR into the active row. Reading
 * tablaAsignacionClasificacion validates the required rows and returns only the rows that got a
 * value. Edits are gated by accionVar: values change in NUEVO or MODIFICAR, and rows are added or
 * removed only in NUEVO.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using Utilidad;
using Common;

namespace UserControls
{
    public partial class UCASIGNACIONCLASIFICACION : UserControl
    {
        DataTable _Clasificaciones = null;
        /// <summary>
        /// Holds the current mode in upper case. While it is empty or any other word, every edit
        /// handler below does nothing.
        /// </summary>
        string accionVar = "";
        private string ciaID = "";
        string comandoConsultaValorClafificacion = "";
        Form forma;
        /// <summary>
        /// Attached to the search form's Buscar event, so it must be set before any VALOR button is
        /// clicked.
        /// </summary>
        TransactionHandler leer;
        string moduloID = "";

        public UCASIGNACIONCLASIFICACION()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Used as the owner and MDI anchor of the search form, so it must be set before a VALOR
        /// button is clicked.
        /// </summary>
        public Form Forma { set { forma = value; } }

        public string CiaID { set { this.ciaID = value; } }

        public String ModuloID { set { this.moduloID = value; } }

        // Valores: CONSULTAR, NUEVO, MODIFICAR
        public string AccionVarUltima
        {
            set
            {
                this.accionVar = value;
                // Upper-casing lets callers pass "nuevo" or "Nuevo" and still match the
                // comparisons. The value must not be null.
                this.accionVar = this.accionVar.ToUpper();
            }
        }

        // store procedure o texto
        public String ComandoConsultaValorClafificacion
        {
            set { this.comandoConsultaValorClafificacion = value; }
        }

        public TransactionHandler Leer
        {
            set { this.leer = value; }
        }

        // Tabla de clasificaciones para mostrarse en el grid, se crean las filas de valores en la tabla asignacionClasificacion
        public DataTable Clasificaciones
        {
            set
            {
                _Clasificaciones = value;
                // The bound table must have IdClasificacion, Id, CLASIFICACION, REQ and VALOR
                // columns. The layout handler and the value lookups reach them by key.
                uwgAsignacionClasificacion.DataSource = value;
            }
        }

        // obtener la tabla de valores asignados, filtrar los clasificaciones del grid que no tienen valor asignados
        // Valida que el valor en el grid requerido no sea vacio
        public DataTable tablaAsignacionClasificacion
        {
            get
            {
                // First pass: any row marked REQ "SI" whose ID is still zero or negative stops the
                // read with an exception naming that classification.
                foreach (UltraGridRow fila in uwgAsignacionClasificacion.Rows)
                {
                    if (fila.Cells["REQ"].Value.ToString() == "SI")
                    {
                        if (Convert.ToInt32(fila.Cells["ID"].Value) <= 0)
                        {
                            String clasificacion = fila.Cells["Clasificacion"].Value.ToString();
                            throw new System.Exception("La clasificación " + clasificacion + " es requerida");
                        }
                    }
                }

                DataTable dt = ((DataTable)uwgAsignacionClasificacion.DataSource);
                // Renames the bound table itself, not a copy, so the clone and the returned table
                // carry this name too.
                dt.TableName = "AsignacionClasificacion";
                // Clone copies only the schema. The filter then imports just the rows with ID
                // above zero. For example, rows with IDs 5, 0 and 12 give a two-row table.
                DataTable dtClon = dt.Clone();
                foreach (DataRow row in dt.Select("ID > 0"))
                    dtClon.ImportRow(row);

                // Imported rows keep their added or modified state. Accepting marks them Unchanged
                // before the copy is returned.
                dtClon.AcceptChanges();

                return dtClon.Copy();
            }
        }

        #region Asignacion Clasificacion

        // ocultar las columnas a las que no nececitan acceso el cliente
        private void uwgAsignacionClasificacion_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Hides the key columns, sets widths and leaves VALOR as the only column a user
                // can reach. It cannot be typed into, only activated to use its edit button. Image
                // index 2 is the FindHS.png entry of the image list. A missing column key throws
                // and is reported in a message box.
                UltraGridBand band = e.Layout.Bands[0];
                ColumnsCollection columns = band.Columns;
                band.ColHeaderLines = 2;
                columns["IdClasificacion"].Hidden = true;
                columns["Id"].Hidden = true;
                columns["CLASIFICACION"].Width = 230;
                columns["REQ"].Width = 75;
                columns["VALOR"].Width = 200;

                columns["CLASIFICACION"].CellActivation = Activation.NoEdit;
                columns["REQ"].CellActivation = Activation.NoEdit;
                columns["IdClasificacion"].CellActivation = Activation.NoEdit;
                columns["Id"].CellActivation = Activation.NoEdit;
                columns["VALOR"].CellActivation = Activation.ActivateOnly;
                columns["VALOR"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                columns["VALOR"].CellButtonAppearance.Image = ilBotones.Images[2];

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // boton clic en le cell de la grid
        private void uwgAsignacionClasificacion_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                // Values can be chosen only in NUEVO or MODIFICAR mode.
                if ((this.accionVar == "NUEVO") || (accionVar == "MODIFICAR"))
                    if (uwgAsignacionClasificacion.ActiveRow != null)
                    {
                        // The classification of the clicked row is sent to the search so only its
                        // values are listed.
                        string clasificacionID = uwgAsignacionClasificacion.ActiveRow.Cells["IDCLASIFICACION"].Value.ToString();
                        UserControls.Forms_Busqueda.Busqueda_Inteligente busqueda = new UserControls.Forms_Busqueda.Busqueda_Inteligente(forma);
                        // The search form is opened as an MDI child of the same parent, docked to
                        // the bottom, and the host form is restored from maximized first.
                        if (forma.WindowState == FormWindowState.Maximized) forma.WindowState = FormWindowState.Normal;
                        busqueda.MdiParent = forma.MdiParent;
                        busqueda.Dock = DockStyle.Bottom;
                        busqueda.sp_bus.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(sp_bus_InitializeLayout);
                        busqueda.Buscar += leer;
                        // Selected results come back through cargarValorClasificacion, which
                        // writes into whichever row is active at that moment.
                        busqueda.Exportar += new ExportarHandler(cargarValorClasificacion);
                        busqueda.Procedimiento = "SOL_SEGURO_CLASIFICACIONES_VALORES_CONSULTA_CS";
                        busqueda.NumeroColumnaCampoConsulta = 3;
                        busqueda.NumeroColumnaValorConsulta = 4;
                        // Positional parameters for the search procedure, with the company, the
                        // classification and the module among them. Their order must match what
                        // the procedure expects.
                        object[] datos = { this.ciaID, clasificacionID, this.moduloID, "1", null, true, 1 };
                        busqueda.DatosBusqueda = datos;  // id de la clasificación
                        busqueda.Show();

                    }

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void sp_bus_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Shapes the search form's grid: drops any sort, hides id and widens Valor.
                UltraGridBand band = e.Layout.Grid.DisplayLayout.Bands[0];
                ColumnsCollection columns = band.Columns;
                band.ColHeaderLines = 2;
                band.ResetSortedColumns();
                columns["id"].Width = 120;
                columns["Valor"].Width = 350;
                columns["id"].Hidden = true;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Columna valor de la clasificación cargo en cell de la grid
        private void cargarValorClasificacion(DataSet dsLocal)
        {
            try
            {
                // An empty result set or no active row leaves the grid unchanged, and only the
                // first result row is used.
                if (dsLocal.Tables.Count > 0)
                    if (dsLocal.Tables[0].Rows.Count > 0)
                        if (uwgAsignacionClasificacion.ActiveRow != null)
                        {
                            UltraGridRow row = uwgAsignacionClasificacion.ActiveRow;
                            DataRow dr = dsLocal.Tables[0].Rows[0];
                            // Setting a positive ID is what lets the row pass the required check
                            // and the ID > 0 filter in tablaAsignacionClasificacion.
                            row.Cells["ID"].Value = dr["ID"];
                            row.Cells["VALOR"].Value = dr["VALOR"];
                        }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // agregar o eliminar clasificación
        private void usbBotones_ButtonClick(object sender, Infragistics.Win.UltraWinStatusBar.PanelEventArgs e)
        {
            try
            {
                // Adding and removing rows is allowed only in NUEVO mode. The button panel also
                // starts hidden.
                if (this.accionVar == "NUEVO")
                    switch (e.Panel.Key)
                    {
                        case "btonMas":
                            DataTable dtTemporal = (DataTable)uwgAsignacionClasificacion.DataSource;
                            // ya existe una fila para nuevo registro
                            DataRow[] drNuevo = dtTemporal.Select(" CLASIFICACION =''");
                            if (drNuevo.Length == 0)
                            {
                                DataRow r = dtTemporal.NewRow();
                                dtTemporal.Rows.Add(r);
                                // Accepting at once keeps the blank row from showing as an added
                                // row in the table's state.
                                dtTemporal.AcceptChanges();
                            }
                            else
                            {
                                string mensaje = "La Clasificación" + drNuevo[0]["CLASIFICACION"]?.ToString() + " no tiene valor Asignado";
                                MessageBox.Show(mensaje, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            break;
                        case "btonMenos":
                            if (uwgAsignacionClasificacion.ActiveRow != null)
                            {
                                // Commits any pending cell edit to the table so the filter below
                                // matches the values shown on screen.
                                uwgAsignacionClasificacion.UpdateData();
                                DataTable dtBorrar = (DataTable)uwgAsignacionClasificacion.DataSource;
                                DataTable dtPrincipalB = dtBorrar;
                                // Single quotes are doubled for the filter syntax, so O'Neil
                                // becomes 'O''Neil'. The row is found by CLASIFICACION and VALOR
                                // together, and only the first match is removed when several rows
                                // share both.
                                DataRow[] drArray = dtPrincipalB.Select("CLASIFICACION= '" + uwgAsignacionClasificacion.ActiveRow.Cells["CLASIFICACION"].Value?.ToString()?.Replace("'", "''")
                                                                        + "' AND  VALOR=  '" + uwgAsignacionClasificacion.ActiveRow.Cells["VALOR"].Value?.ToString()?.Replace("'", "''") + "'");
                                if (drArray.Length > 0)
                                {
                                    if (drArray[0] != null)
                                    {
                                        // The row is removed outright rather than marked deleted,
                                        // and then accepted, so no deletion record remains in the
                                        // table.
                                        dtBorrar.Rows.Remove(drArray[0]);
                                        dtBorrar.AcceptChanges();
                                        uwgAsignacionClasificacion.UpdateData();
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("No se encontró el detalle contable Asociado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);

                                }
                            }
                            break;
                    }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void uwgAsignacionClasificacion_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        // limpiar id si presiona borrar o supr
        private void uwgAsignacionClasificacion_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Back or Delete clears the choice in NUEVO or MODIFICAR mode. Id goes back to 0,
                // so a required row fails the read and an optional one is left out of the returned
                // table.
                if ((this.accionVar == "NUEVO") || (accionVar == "MODIFICAR"))
                    if ((e.KeyCode == Keys.Back) || (e.KeyCode == Keys.Delete))
                    {
                        uwgAsignacionClasificacion.ActiveRow.Cells["Id"].Value = 0;
                        uwgAsignacionClasificacion.ActiveRow.Cells["Valor"].Value = "";
                    }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion Asignacion Clasificacion

        private void uwgAsignacionClasificacion_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Turns off the grid's own confirmation prompt, so row deletions go ahead without
            // asking.
            e.DisplayPromptMsg = false;
        }
    }
}
