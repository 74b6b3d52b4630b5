/*
 * Runs the panel buttons, tab change, row counting and clearing logic of a control that splits
 * items into payable and receivable grids. Each button handler checks that _accionVar is "NUEVO"
 * or "MODIFICAR" and, for most grids, calls ValidarEntidad. On "btonMas" it either fills a modal
 * FrmBuscador with rows fetched through _traerFiltradoHandler (when EsGrupoEconomico is true) or
 * opens a non-modal Busqueda_Inteligente whose Exportar event later hands the chosen rows to a
 * Cargar method; on "btonMenos" it removes a row from the matching grid. ClienteQuitar counts
 * MOV_Prov matches across the eight grids, and LimpiarControl empties them while keeping their
 * columns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using UserControls.Interfaz;
using Infragistics.Win.UltraWinGrid;
using UserControls.Forms_Busqueda;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;

namespace UserControls
{
    /// <summary>
    /// CONTROL DE CXP-CXC
    /// </summary>
    public partial class UCBANCOS : UserControl, IUcSobrante, IUcAsientos, IUcBase
    {

        #region Cuentas Pagar-Cobrar
        /// <summary>
        /// Abrir buscador - Cuentas por Pagar
        /// </summary>
        private void usbCXPAdministrativas_ButtonClick(object sender, PanelEventArgs e)
        {
            // Any exception raised while building or showing the search, or while loading rows, is
            // caught below and shown in an error box, so it never leaves the event handler.
            try
            {
                // Both adding and removing are ignored without a message unless the control is in
                // "NUEVO" or "MODIFICAR" state.
                if (_accionVar != "NUEVO" && _accionVar != "MODIFICAR")
                    return;

                // ValidarEntidad shows its own message when it fails, so the handler just returns.
                if (!ValidarEntidad())
                    return;

                // Only the keys "btonMas" (search and add) and "btonMenos" (remove) are handled;
                // any other panel key does nothing.
                switch (e.Panel.Key)
                {
                    case "btonMas":
                        if (EsGrupoEconomico)
                        {
                            // Parameters are company id, the fixed code "000205" and the entity
                            // id; the non-group search below passes the same fixed code in its
                            // parameters.
                            object[] parValoresGrupoAdministrativas = new object[] { _ciaId, "000205", _entidadId };
                            // Only the first table of the returned DataSet is used; if the DataSet
                            // has no tables, Tables[0] throws and the catch shows the message.
                            DataSet oDataSetGrupoAdministrativas = _traerFiltradoHandler("CXP_ADMINISTRATIVAS_GRUPO_CS", parValoresGrupoAdministrativas);

                            FrmBuscador buscador = new FrmBuscador();
                            buscador.Tipo = new Estilo { ObjTipo = Estilo.TipoEstilo.FacturasCxp, Datos = oDataSetGrupoAdministrativas.Tables[0], Paginado = false };
                            buscador.StartPosition = FormStartPosition.CenterScreen;
                            // ShowDialog blocks until the dialog closes, so Selecciono and Row are
                            // read only after the user is done; a form shown this way is not
                            // disposed on close, hence the explicit Dispose afterwards.
                            buscador.ShowDialog();
                            if (buscador.Selecciono)
                                CargarCxpAdministrativas(buscador.Row);
                            buscador.Dispose();
                        }
                        else
                        {
                            // Non-modal path: Show returns at once, so this handler finishes
                            // before anything is loaded; the selected rows arrive later through
                            // the Exportar event wired to CargarCxpAdministrativas.
                            Busqueda_Inteligente buscar = new Busqueda_Inteligente(_forma);
                            // The owning form is taken out of maximized state before the search
                            // window is opened as another child of the same MDI parent, docked at
                            // the bottom.
                            if (_forma.WindowState == FormWindowState.Maximized)
                                _forma.WindowState = FormWindowState.Normal;

                            buscar.MdiParent = _forma.MdiParent;
                            buscar.Dock = DockStyle.Bottom;
                            // Buscar is wired to the shared _leer delegate, which the search form
                            // raises to run its query; Exportar is wired to the loader for this
                            // grid.
                            buscar.Buscar += this._leer;
                            buscar.Exportar += this.CargarCxpAdministrativas;
                            buscar.Procedimiento = "CXP_ADMINISTRATIVAS_CS";
                            buscar.ShowButtonSalir = true;
                            buscar.ShowButtonExportar = true;
                            // The three indexes point into DatosBusqueda: here position 3 holds
                            // "0", position 4 holds null and position 6 holds the row limit 9999.
                            buscar.NumeroColumnaCampoConsulta = 3;
                            buscar.NumeroColumnaValorConsulta = 4;
                            buscar.NumeroColumnaRegistrosPedidos = 6;
                            // The search result grid gets the same InitializeLayout handler as
                            // uwgCXPAdministrativas.
                            buscar.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgCXPAdministrativas_InitializeLayout);
                            // Unlike the other searches in this file, this one asks for up to 9999
                            // rows.
                            buscar.DatosBusqueda = new object[] { _ciaId, "000205", _entidadId, "0", null, "True", 9999 };
                            // With multi-selection, one Exportar can deliver several rows to
                            // CargarCxpAdministrativas.
                            buscar.IsMultiSelection = true;
                            buscar.Show();
                        }
                        break;
                    case "btonMenos":
                        // Guard so GridEliminarFila is never called on an empty grid.
                        if (uwgCXPAdministrativas.Rows.Count > 0)
                            GridEliminarFila(uwgCXPAdministrativas);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Abrir buscador - Cuentas por Pagar Siniestros
        /// </summary>
        private void usbCXPSiniestros_ButtonClick(object sender, PanelEventArgs e)
        {
            // Same flow as the administrative search, but with no EsGrupoEconomico branch: this
            // grid is always filled through Busqueda_Inteligente.
            try
            {

                if (_accionVar != "NUEVO" && _accionVar != "MODIFICAR")
                    return;

                if (!ValidarEntidad())
                    return;

                switch (e.Panel.Key)
                {
                    case "btonMas":

                        Busqueda_Inteligente buscar = new Busqueda_Inteligente(_forma);
                        if (_forma.WindowState == FormWindowState.Maximized)
                            _forma.WindowState = FormWindowState.Normal;

                        buscar.MdiParent = _forma.MdiParent;
                        buscar.Dock = DockStyle.Bottom;
                        buscar.Buscar += this._leer;
                        // Rows chosen in the search come back through Exportar into
                        // CargarCxpSiniestros.
                        buscar.Exportar += this.CargarCxpSiniestros;
                        buscar.Procedimiento = "CXP_SINIESTROS_CS";
                        buscar.ShowButtonSalir = true;
                        buscar.ShowButtonExportar = true;
                        buscar.NumeroColumnaCampoConsulta = 3;
                        buscar.NumeroColumnaValorConsulta = 4;
                        buscar.NumeroColumnaRegistrosPedidos = 6;
                        buscar.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgCXPSiniestros_InitializeLayout);
                        // Uses the control's _tipoMovimientoId instead of a fixed code, and a row
                        // limit of 20 at position 6.
                        buscar.DatosBusqueda = new object[] { _ciaId, _tipoMovimientoId, _entidadId, "0", null, "True", 20 };
                        buscar.IsMultiSelection = true;
                        buscar.Show();

                        break;
                    case "btonMenos":
                        // Removal only runs when the grid has at least one row.
                        if (uwgCXPSiniestros.Rows.Count > 0)
                            GridEliminarFila(uwgCXPSiniestros);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Abrir buscador - Cuentas por Pagar Devolución Primas
        /// </summary>
        private void usbCXPrimas_ButtonClick(object sender, PanelEventArgs e)
        {
            // Always uses the non-modal Busqueda_Inteligente; there is no group branch for this
            // grid.
            try
            {
                if (_accionVar != "NUEVO" && _accionVar != "MODIFICAR")
                    return;

                if (!ValidarEntidad())
                    return;

                switch (e.Panel.Key)
                {
                    case "btonMas":
                        Busqueda_Inteligente buscar = new Busqueda_Inteligente(_forma);
                        if (_forma.WindowState == FormWindowState.Maximized)
                            _forma.WindowState = FormWindowState.Normal;

                        buscar.MdiParent = _forma.MdiParent;
                        buscar.Dock = DockStyle.Bottom;
                        buscar.Buscar += this._leer;
                        // Selected rows are loaded by CargarCxpPrimas when the search raises
                        // Exportar.
                        buscar.Exportar += this.CargarCxpPrimas;
                        buscar.Procedimiento = "CXP_EMISION_CS";
                        buscar.ShowButtonSalir = true;
                        buscar.ShowButtonExportar = true;
                        buscar.NumeroColumnaCampoConsulta = 3;
                        buscar.NumeroColumnaValorConsulta = 4;
                        buscar.NumeroColumnaRegistrosPedidos = 6;
                        buscar.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgCXPPrimas_InitializeLayout);
                        // Fixed code "000401" in the second position and a row limit of 20.
                        buscar.DatosBusqueda = new object[] { _ciaId, "000401", _entidadId, "0", null, "True", 20 };
                        buscar.IsMultiSelection = true;
                        buscar.Show();

                        break;
                    case "btonMenos":
                        // Guard so removing from an empty grid does nothing.
                        if (uwgCXPPrimas.Rows.Count > 0)
                            GridEliminarFila(uwgCXPPrimas);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Abrir buscador - Cuentas por Cobrar - polizas
        /// </summary>
        private void usbBtonPolizas_ButtonClick(object sender, PanelEventArgs e)
        {
            // Unlike the other buttons in this file, this handler does not call ValidarEntidad; it
            // checks the payable amount instead.
            try
            {

                if (_accionVar != "NUEVO" && _accionVar != "MODIFICAR")
                    return;


                if (e.Panel.Key == "btonMas" && Convert.ToDouble(uneCXPMontoPagar.Value) == 0)
                {
                    MessageBox.Show("Debe agregar registros de pagos en Cuentas por Pagar", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Stays 0 when the grid has no summaries, so the check below then only compares
                // the payment against zero.
                Double dbTotalMontoCruzar = 0;

                // The chain Summaries.Band.Layout.Grid.Rows leads back to the grid's root rows,
                // whose "Este Pago" summary holds the amount already crossed; it is rounded to 2
                // decimals like the payment below.
                if (uwgCXC.DisplayLayout.Bands[0].Summaries.Count > 0)
                    dbTotalMontoCruzar = Math.Round(Convert.ToDouble(uwgCXC.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value),2);

                double dbTotalPago = Math.Round(Convert.ToDouble(uneCXPMontoPagar.Value), 2);

                // This check runs before the switch and applies only to btonMas.
                // The thrown message reaches the user through the catch below. Example: 1000.00 to
                // pay against 1000.00 already crossed is refused.
                if (e.Panel.Key == "btonMas" && dbTotalPago <= dbTotalMontoCruzar)
                    throw new Exception("El Neto a cruzar es insuficiente");

                switch (e.Panel.Key)
                {
                    case "btonMas":
                        // In the group path the filter uses _sucursal in the second position
                        // instead of a fixed code.
                        if (EsGrupoEconomico)
                        {
                            object[] parValoresGrupoCobrar = new object[] { _ciaId, _sucursal, _entidadId };
                            DataSet oDataSetGrupoCobrar = _traerFiltradoHandler("CXC_DOCUMENTOS_GRUPO_CS", parValoresGrupoCobrar);

                            FrmBuscador buscador = new FrmBuscador();
                            buscador.Tipo = new Estilo { ObjTipo = Estilo.TipoEstilo.FacturasCxp, Datos = oDataSetGrupoCobrar.Tables[0], Paginado = false };
                            buscador.StartPosition = FormStartPosition.CenterScreen;
                            buscador.ShowDialog();
                            // Row is read only when the user made a choice; closing the dialog
                            // without choosing adds nothing.
                            if (buscador.Selecciono)
                                CargarCxcPolizas(buscador.Row);
                            buscador.Dispose();
                        }
                        else
                        {
                            Busqueda_Inteligente buscar = new Busqueda_Inteligente(_forma);
                            if (_forma.WindowState == FormWindowState.Maximized)
                                _forma.WindowState = FormWindowState.Normal;

                            buscar.MdiParent = _forma.MdiParent;
                            buscar.Dock = DockStyle.Bottom;
                            buscar.Buscar += this._leer;
                            // Selected documents come back later through Exportar into
                            // CargarCxcPolizas.
                            buscar.Exportar += this.CargarCxcPolizas;
                            buscar.Procedimiento = "CXC_DOCUMENTOS_CS ";
                            buscar.ShowButtonSalir = true;
                            buscar.ShowButtonExportar = true;
                            // The indexes are one higher than in the other searches because
                            // DatosBusqueda has an extra element: position 4 holds "1", position 5
                            // holds null and position 7 holds the row limit 1000.
                            buscar.NumeroColumnaCampoConsulta = 4;
                            buscar.NumeroColumnaValorConsulta = 5;
                            buscar.NumeroColumnaRegistrosPedidos = 7;
                            buscar.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgCXC_InitializeLayout);
                            // Parameters are company, branch, entity, "P" and "1", then the same
                            // null, "True" and limit pattern as the other searches.
                            buscar.DatosBusqueda = new object[] { _ciaId, _sucursal, _entidadId, "P", "1", null, "True", 1000 };
                            buscar.IsMultiSelection = true;
                            buscar.Show();
                        }
                        break;
                    case "btonMenos":
                        if (uwgCXC.Rows.Count > 0)
                        {
                            // After the row is removed, the "Este Pago" summary is read again so
                            // the remainder reflects the smaller crossed total.
                            GridEliminarFila(uwgCXC);
                            Double txtMontoPagarDolares = Math.Round(Convert.ToDouble(uneCXPMontoPagar.Value), 2);
                            Double dbTotalMontoAlCruzar = Math.Round(Convert.ToDouble(uwgCXC.DisplayLayout.Bands[0].Summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                            
                            // The leftover is only written when the payment covers the crossed
                            // total: 1000.00 to pay against 750.00 still crossed sets
                            // uneCXCSobrantesDev to 250.00; if crossed exceeds the payment, the
                            // field keeps its previous value.
                            if (txtMontoPagarDolares >= dbTotalMontoAlCruzar)
                                uneCXCSobrantesDev.Value = txtMontoPagarDolares - dbTotalMontoAlCruzar;

                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Valores por Cobrar
        /// <summary>
        /// Abrir buscador - Cuentas por Cobrar - Anticipos
        /// </summary>
        private void usbCXPAnticipos_ButtonClick(object sender, PanelEventArgs e)
        {
            // Same guard order as the payable buttons: state first, then ValidarEntidad, then the
            // panel key.
            try
            {

                if (_accionVar != "NUEVO" && _accionVar != "MODIFICAR")
                    return;

                if (!ValidarEntidad())
                    return;

                switch (e.Panel.Key)
                {
                    case "btonMas":

                        // The group path fetches rows with CXC_ANTICIPOS_GRUPO_CS using company,
                        // branch and entity, and shows them in a modal FrmBuscador.
                        if (EsGrupoEconomico)
                        {
                            object[] parValoresGrupoCobrar = new object[] { _ciaId, _sucursal, _entidadId };
                            DataSet oDataSetGrupoCobrar = _traerFiltradoHandler("CXC_ANTICIPOS_GRUPO_CS", parValoresGrupoCobrar);

                            FrmBuscador buscador = new FrmBuscador();
                            buscador.Tipo = new Estilo { ObjTipo = Estilo.TipoEstilo.FacturasCxp, Datos = oDataSetGrupoCobrar.Tables[0], Paginado = false };
                            buscador.StartPosition = FormStartPosition.CenterScreen;
                            buscador.ShowDialog();
                            // CargarCxcAnticipos is called only when a row was chosen; the dialog
                            // is disposed in every case.
                            if (buscador.Selecciono)
                                CargarCxcAnticipos(buscador.Row);
                            buscador.Dispose();
                        }
                        else
                        {
                            Busqueda_Inteligente buscar = new Busqueda_Inteligente(_forma);
                            if (_forma.WindowState == FormWindowState.Maximized)
                                _forma.WindowState = FormWindowState.Normal;

                            buscar.MdiParent = _forma.MdiParent;
                            buscar.Dock = DockStyle.Bottom;
                            buscar.Buscar += this._leer;
                            buscar.Exportar += this.CargarCxcAnticipos;
                            buscar.Procedimiento = "CXC_ANTICIPOS_CS";
                            buscar.ShowButtonSalir = true;
                            buscar.ShowButtonExportar = true;
                            buscar.NumeroColumnaCampoConsulta = 3;
                            buscar.NumeroColumnaValorConsulta = 4;
                            buscar.NumeroColumnaRegistrosPedidos = 6;
                            buscar.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgCXCAnticipos_InitializeLayout);
                            // Uses _tipoMovimientoId and a limit of 100 rows at position 6.
                            buscar.DatosBusqueda = new object[] { _ciaId, _tipoMovimientoId, _entidadId, "0", null, "True", 100 };
                            buscar.IsMultiSelection = true;
                            buscar.Show();
                        }
                        break;
                    case "btonMenos":
                        // Guard so GridEliminarFila is never called on an empty grid.
                        if (uwgCXCAnticipos.Rows.Count > 0)
                            GridEliminarFila(uwgCXCAnticipos);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Abrir buscador - Cuentas por Cobrar - recupero
        /// </summary>
        private void usbCXCRecupero_ButtonClick(object sender, PanelEventArgs e)
        {
            // Always uses the non-modal search; selected rows arrive through Exportar into
            // CargarCxcRecupero.
            try
            {
                if (_accionVar != "NUEVO" && _accionVar != "MODIFICAR")
                    return;

                if (!ValidarEntidad())
                    return;

                switch (e.Panel.Key)
                {
                    case "btonMas":


                        Busqueda_Inteligente buscar = new Busqueda_Inteligente(_forma);
                        if (_forma.WindowState == FormWindowState.Maximized)
                            _forma.WindowState = FormWindowState.Normal;

                        buscar.MdiParent = _forma.MdiParent;
                        buscar.Dock = DockStyle.Bottom;
                        buscar.Buscar += this._leer;
                        buscar.Exportar += this.CargarCxcRecupero;
                        buscar.Procedimiento = "CXC_RECUPERO_CS";
                        buscar.ShowButtonSalir = true;
                        buscar.ShowButtonExportar = true;
                        buscar.NumeroColumnaCampoConsulta = 3;
                        buscar.NumeroColumnaValorConsulta = 4;
                        buscar.NumeroColumnaRegistrosPedidos = 6;
                        // The search result grid gets uwgCXPSiniestros_InitializeLayout as its
                        // layout handler.
                        buscar.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgCXPSiniestros_InitializeLayout);
                        // Same parameter pattern as the siniestros search: _tipoMovimientoId and a
                        // limit of 20.
                        buscar.DatosBusqueda = new object[] { _ciaId, _tipoMovimientoId, _entidadId, "0", null, "True", 20 };
                        buscar.IsMultiSelection = true;
                        buscar.Show();

                        break;
                    case "btonMenos":
                        // Removal targets uwgCXCRecupero and only runs when it has rows.
                        if (uwgCXCRecupero.Rows.Count > 0)
                            GridEliminarFila(uwgCXCRecupero);
                        break;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Abrir buscador - Cuentas por Cobrar - Menor Valor
        /// </summary>
        private void usbCXCMenorValor_ButtonClick(object sender, PanelEventArgs e)
        {
            // Same flow as the recupero search, with CargarCxcMenorValor receiving the exported
            // rows.
            try
            {
                if (_accionVar != "NUEVO" && _accionVar != "MODIFICAR")
                    return;

                if (!ValidarEntidad())
                    return;


                switch (e.Panel.Key)
                {
                    case "btonMas":


                        Busqueda_Inteligente buscar = new Busqueda_Inteligente(_forma);
                        if (_forma.WindowState == FormWindowState.Maximized)
                            _forma.WindowState = FormWindowState.Normal;

                        buscar.MdiParent = _forma.MdiParent;
                        buscar.Dock = DockStyle.Bottom;
                        buscar.Buscar += this._leer;
                        buscar.Exportar += this.CargarCxcMenorValor;
                        buscar.Procedimiento = "CXC_MENORVALOR_CS";
                        buscar.ShowButtonSalir = true;
                        buscar.ShowButtonExportar = true;
                        buscar.NumeroColumnaCampoConsulta = 3;
                        buscar.NumeroColumnaValorConsulta = 4;
                        buscar.NumeroColumnaRegistrosPedidos = 6;
                        // As with recupero, the search grid is laid out by
                        // uwgCXPSiniestros_InitializeLayout.
                        buscar.sp_bus.InitializeLayout += new InitializeLayoutEventHandler(uwgCXPSiniestros_InitializeLayout);
                        buscar.DatosBusqueda = new object[] { _ciaId, _tipoMovimientoId, _entidadId, "0", null, "True", 20 };
                        buscar.IsMultiSelection = true;
                        buscar.Show();

                        break;
                    case "btonMenos":
                        // Removal targets uwgCXCMenorValor and only runs when it has rows.
                        if (uwgCXCMenorValor.Rows.Count > 0)
                            GridEliminarFila(uwgCXCMenorValor);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        /// <summary>
        /// Valida que si la entidad es requerida, entonces se debe seleccionar un beneficiario
        /// </summary>
        private bool ValidarEntidad()
        {
            // When _entidadRequeridad is not true, any state passes. When it is true, it passes if
            // an entity id is set or Todas is true; otherwise it shows a message and returns
            // false, so callers need no message of their own.
            if (_entidadRequeridad == true)
            {
                if (_entidadId != null || Todas)
                    return true;
                MessageBox.Show("Debe seleccionar el Beneficiario");
                return false;
            }
            else
                return true;

        }

        /// <summary>
        /// Cambio del Tab en el ultraTabControl
        /// </summary>
        private void utcBancos_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {

                // Selecting a tab turns on its own summary and off the other one; for any other
                // tab, the default branch only turns on summaries for tabs that are visible and
                // never turns any off.
                switch (e.Tab.Key)
                {
                    case "ValoresPorPagar":
                        MostrarResumenValoresPorCobrar = false;
                        MostrarResumenValoresPorPagar = true;
                        break;
                    case "ValoresPorCobrar":
                        MostrarResumenValoresPorCobrar = true;
                        MostrarResumenValoresPorPagar = false;
                        break;
                    default:
                        if (utcBancos.Tabs["ValoresPorCobrar"].Visible)
                            MostrarResumenValoresPorCobrar = true;
                        if (utcBancos.Tabs["ValoresPorPagar"].Visible)
                            MostrarResumenValoresPorPagar = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Quita movProv cuando el registro es eliminado
        /// </summary>
        private void ClienteQuitar(int movProv)
        {

            // Counts every row, across all eight payable and receivable grids, whose MOV_Prov
            // equals movProv; only when none is left does it call ucSobrantes.ClienteQuitar.
            // Because that call is made only at zero, its first argument is always 0.
            Int32 countRegistrosPagar = 0;
            DataTable dato;

            // A grid with no DataSource adds nothing; a DataSource that is not a DataTable makes
            // the cast throw, and this method has no catch of its own.
            if (uwgCXPFacturas.DataSource != null)
            {
                dato = (DataTable)uwgCXPFacturas.DataSource;
                // The filter is built by concatenation: movProv 15 gives the filter "MOV_Prov =
                // 15", and Compute returns the count, which Convert.ToInt32 adds to the total.
                countRegistrosPagar += Convert.ToInt32(dato.Compute("Count(MOV_Prov )", " MOV_Prov =  " + movProv.ToString()));
            }
            if (uwgCXPAdministrativas.DataSource != null)
            {
                dato = (DataTable)uwgCXPAdministrativas.DataSource;
                // Only this table has AcceptChanges called before counting; it commits pending
                // changes, so rows marked deleted are removed and the rest become unchanged.
                dato.AcceptChanges();
                countRegistrosPagar += Convert.ToInt32(dato.Compute("Count(MOV_Prov)", " MOV_Prov =  " + movProv.ToString()));
            }
            if (uwgCXPSiniestros.DataSource != null)
            {
                dato = (DataTable)uwgCXPSiniestros.DataSource;
                countRegistrosPagar += Convert.ToInt32(dato.Compute("Count(MOV_Prov)", " MOV_Prov =  " + movProv.ToString()));
            }
            if (uwgCXPPrimas.DataSource != null)
            {
                dato = (DataTable)uwgCXPPrimas.DataSource;
                countRegistrosPagar += Convert.ToInt32(dato.Compute("Count(MOV_Prov)", " MOV_Prov =  " + movProv.ToString()));
            }
            if (uwgCXC.DataSource != null)
            {
                dato = (DataTable)uwgCXC.DataSource;
                countRegistrosPagar += Convert.ToInt32(dato.Compute("Count(MOV_Prov)", " MOV_Prov = " + movProv.ToString()));
            }
            if (uwgCXCAnticipos.DataSource != null)
            {
                dato = (DataTable)uwgCXCAnticipos.DataSource;
                countRegistrosPagar += Convert.ToInt32(dato.Compute("Count(MOV_Prov)", " MOV_Prov = " + movProv.ToString()));
            }
            if (uwgCXCRecupero.DataSource != null)
            {
                dato = (DataTable)uwgCXCRecupero.DataSource;
                countRegistrosPagar += Convert.ToInt32(dato.Compute("Count(MOV_Prov)", " MOV_Prov = " + movProv.ToString()));
            }
            if (uwgCXCMenorValor.DataSource != null)
            {
                dato = (DataTable)uwgCXCMenorValor.DataSource;
                countRegistrosPagar += Convert.ToInt32(dato.Compute("Count(MOV_Prov)", " MOV_Prov = " + movProv.ToString()));
            }

            // Any remaining match in any grid keeps the sobrante entry for this movProv.
            if (countRegistrosPagar == 0)
                ucSobrantes.ClienteQuitar(countRegistrosPagar, movProv);
        }

        /// <summary>
        /// LimpiarControl
        /// </summary>
        public void LimpiarControl()
        {
            // A failure on any step stops the remaining steps, leaving later grids and ucSobrantes
            // uncleared, and the message is shown.
            try
            {
                // The accounting entry control is cleared first, before the grids.
                ucAsiento.LimpiarControl();
                DataTable dato;

                if (uwgCXC.DataSource != null)
                {
                    dato = (DataTable)uwgCXC.DataSource;
                    // Clone copies the table's structure (columns and constraints) but no rows, so
                    // the grid keeps its columns and becomes empty; the old table is no longer
                    // bound.
                    uwgCXC.DataSource = dato.Clone();
                }

                // Each grid is treated the same way, and a grid with no DataSource is skipped.
                if (uwgCXCAnticipos.DataSource != null)
                {
                    dato = (DataTable)uwgCXCAnticipos.DataSource;
                    uwgCXCAnticipos.DataSource = dato.Clone();
                }

                if (uwgCXCMenorValor.DataSource != null)
                {
                    dato = (DataTable)uwgCXCMenorValor.DataSource;
                    uwgCXCMenorValor.DataSource = dato.Clone();
                }

                if (uwgCXCRecupero.DataSource != null)
                {
                    dato = (DataTable)uwgCXCRecupero.DataSource;
                    uwgCXCRecupero.DataSource = dato.Clone();
                }
                if (uwgCXPAdministrativas.DataSource != null)
                {
                    dato = (DataTable)uwgCXPAdministrativas.DataSource;
                    uwgCXPAdministrativas.DataSource = dato.Clone();
                }

                if (uwgCXPFacturas.DataSource != null)
                {
                    dato = (DataTable)uwgCXPFacturas.DataSource;
                    uwgCXPFacturas.DataSource = dato.Clone();
                }

                if (uwgCXPPrimas.DataSource != null)
                {
                    dato = (DataTable)uwgCXPPrimas.DataSource;
                    uwgCXPPrimas.DataSource = dato.Clone();
                }

                if (uwgCXPSiniestros.DataSource != null)
                {
                    dato = (DataTable)uwgCXPSiniestros.DataSource;
                    uwgCXPSiniestros.DataSource = dato.Clone();
                }

                // The sobrantes child control is cleared last.
                ucSobrantes.LimpiarControl();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Vuelve todos los Controles Editables, Desactivados
        /// </summary>
        public void ReadOnlyUltraNumericEditor()
        {
            // Sets every amount editor on this control to read-only and then asks ucSobrantes to
            // do the same for its own editors.
            this.uneCXCMontoAnticipos.ReadOnly = true;
            this.uneCXCMontoCobrar.ReadOnly = true;
            this.uneCXCMontoMenorValor.ReadOnly = true;
            this.uneCXCMontoPolizas.ReadOnly = true;
            this.uneCXCMontoRecupero.ReadOnly = true;
            this.uneCXPMontoAdministrativo.ReadOnly = true;
            this.uneCXPMontoDevPrimas.ReadOnly = true;
            this.uneCXPMontoFactura.ReadOnly = true;
            this.uneCXPMontoPagar.ReadOnly = true;
            this.uneCXPMontoSiniestros.ReadOnly = true;
            this.uneCXCSobrantesDev.ReadOnly = true;
            this.uneCXCSobrantesDev.ReadOnly = true;
            this.ucSobrantes.ReadOnlyUltraNumericEditor();
        }

        /// <summary>
        /// Maneja el evento de cambio de valor de UtilidadesConvertir, genera el asiento contable de 
        /// utilidades por convertir.
        /// </summary>
        private void uneCXCSobrantesUtilidad_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The payable totals are recomputed whenever the value changes, with null as the
                // argument.
                SumasValoresPorPagar(null);
                // The accounting entry for the surplus is only generated in "NUEVO" state, from
                // ucSobrantes.ValorSobranteUtilidad rounded to 2 decimals; in "MODIFICAR" the
                // totals update but no entry is generated.
                if (_accionVar == "NUEVO")
                    DetContSobrantesUtilidad(Math.Round(Convert.ToDouble(ucSobrantes.ValorSobranteUtilidad), 2));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ultraGrid10_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Turns off the grid's own confirmation prompt; the deletion itself is not cancelled.
            e.DisplayPromptMsg = false;
        }

    }
}
