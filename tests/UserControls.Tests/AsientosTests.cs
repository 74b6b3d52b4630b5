/*
 * Tests that drive the accounting-entry, classification and entity-list controls and the search
 * form the way a user would. Each control is docked into a new form, shown, then given its
 * company, branch, transaction and lookup tables. Private controls are reached by field name
 * through Pantallas, and search windows are answered with Pantallas.Elegir. A Vigia lives around
 * each screen to close message boxes and record their text, so most tests end by checking that
 * none appeared. The static Base and the open forms are shared, which the assembly's disabled test
 * parallelization allows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Xunit;

namespace UserControls.Tests
{
    public class AsientosTests
    {
        /// <summary>
        /// One shared instance for every test; its Transaction is handed to each control as Leer.
        /// </summary>
        private static readonly BaseDatos.BaseDatos Base = new BaseDatos.BaseDatos();

        /// <summary>
        /// Takes the first table of the result for the given name, passing an empty parameter
        /// array.
        /// </summary>
        private static DataTable Tabla(string nombre) { return Base.Traer_Filtrado(nombre, new object[0]).Tables[0]; }

        /// <summary>
        /// The control becomes Controls[0] of the new form, which Asiento and the tests cast back;
        /// the caller disposes the form through its using block.
        /// </summary>
        private static Form Forma(Control c)
        {
            var f = new Form();
            c.Dock = DockStyle.Fill;
            f.Controls.Add(c);
            Pantallas.Mostrar(f);
            return f;
        }

        /// <summary>
        /// Runs after the form is shown, so the control gets company "01", branch 1, the "nuevo"
        /// mode and its account and cost-centre tables while already visible.
        /// </summary>
        private static UCASIENTODETALLE Asiento(Form f)
        {
            var uc = (UCASIENTODETALLE)f.Controls[0];
            uc.Forma = f;
            uc.CiaId = "01";
            uc.SucursalContable = 1;
            uc.Leer = Base.Transaction;
            uc.AccionVarUltima = "nuevo";
            uc.Cuentas = Tabla("CON_CUENTAS_ASIENTO");
            uc.CentrosDeCosto = Tabla("CON_COS_T");
            return uc;
        }

        [Fact]
        public void AsientoDetalle_AgregaCuentaBuscadaYExigeCentroDeCosto()
        {
            using (var vigia = new Vigia())
            using (var f = Forma(new UCASIENTODETALLE()))
            {
                var uc = Asiento(f);
                var barra = Pantallas.Control<UltraStatusBar>(uc, "usbContabilidad");
                // Pressing the btonMas panel opens a search window; Elegir then picks the row
                // whose CODIGO is 5102 in the newest one and accepts it.
                Pantallas.PulsarPanel(barra, "btonMas");
                Pantallas.Elegir("CODIGO", "5102");
                // The same account picked again adds no second line.
                Pantallas.PulsarPanel(barra, "btonMas");
                Pantallas.Elegir("CODIGO", "5102");
                var grid = Pantallas.Control<UltraGrid>(uc, "uwgContabilidad");
                Assert.Equal(1, grid.Rows.Count);
                // The name shown comes from the account picked, not from anything typed in the
                // grid.
                Assert.Equal("ARRIENDOS", grid.Rows[0].Cells["CuentaNombre"].Text);

                // ARRIENDOS is a cost account: the line needs a cost centre.
                var error = Assert.Throws<Exception>(() => uc.TablaContabilidad);
                // Assert.Throws demands exactly Exception, not a subclass, and the getter itself
                // is what raises it.
                Assert.Contains("CENTRO DE COSTO", error.Message);
                grid.Rows[0].Cells["MOV_GAS"].Value = "01";
                grid.Rows[0].Cells["MOV_DEBITO"].Value = 150.0;
                // With cost centre "01" and a debit of 150 the same getter succeeds, giving one
                // line and a debit total of 150.
                Assert.Equal(1, uc.TablaContabilidad.Rows.Count);
                Assert.Equal(150.0, uc.AsientoTotalDebe);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void AsientoDetalle_CambiaLaCuentaDeUnaLineaPorUnaNuevaBuscada()
        {
            using (var vigia = new Vigia())
            using (var f = Forma(new UCASIENTODETALLE()))
            {
                var uc = Asiento(f);
                Pantallas.PulsarPanel(Pantallas.Control<UltraStatusBar>(uc, "usbContabilidad"), "btonMas");
                Pantallas.Elegir("CODIGO", "110101");
                var grid = Pantallas.Control<UltraGrid>(uc, "uwgContabilidad");
                // The debit is entered before the account is swapped, so the swap happens on a
                // line that already carries an amount.
                grid.Rows[0].Cells["MOV_DEBITO"].Value = 90.0;
                // 5102 is in the search, not yet among the host's accounts.
                Pantallas.Clic(grid, grid.Rows[0].Cells["MOV_CTA"]);
                // Clic maps the cell to the displayed row through the grid's _filasVista list and
                // to the column by its Tag, which opens the account search.
                Pantallas.Elegir("CODIGO", "5102");
                Assert.Equal("ARRIENDOS", grid.Rows[0].Cells["CuentaNombre"].Text);
                grid.Rows[0].Cells["MOV_GAS"].Value = "01";
                // The table holds the code as the string "5102".
                Assert.Equal("5102", uc.TablaContabilidad.Rows[0]["MOV_CTA"]);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void AsientoDetalle_LineasDeDocumentoTotalesYDiferencia()
        {
            using (var vigia = new Vigia())
            using (var f = Forma(new UCASIENTODETALLE()))
            {
                var uc = Asiento(f);
                // Lines keyed "1", "2" and "3": 150 on the true side, 100 on the false side, and a
                // zero that adds nothing, hence two rows.
                uc.DetContAgregar(1, "FAC", "1", "110101", null, 150, true, "COBRO");
                uc.DetContAgregar(1, "FAC", "2", "110102", null, 100, false, "DEPOSITO");
                uc.DetContAgregar(1, "FAC", "3", "110102", null, 0, false, "NADA");
                var grid = Pantallas.Control<UltraGrid>(uc, "uwgContabilidad");
                Assert.Equal(2, grid.Rows.Count);
                // The difference is 150 minus 100, which is 50.
                Assert.Equal(50.0, Convert.ToDouble(grid.Rows.SummaryValues["DIFERENCIA"].Value));
                // A present line is updated by a positive value and removed by zero.
                uc.DetContAgregar(1, "FAC", "2", "110102", null, 150, false, "DEPOSITO");
                // With line "2" raised to 150 both sides total 150, so the difference is 0.
                Assert.Equal(0.0, Convert.ToDouble(grid.Rows.SummaryValues["DIFERENCIA"].Value));
                Assert.Equal(150.0, uc.AsientoTotalHaber);
                uc.DetContAgregar(1, "FAC", "2", "110102", null, 0, false, "DEPOSITO");
                // Zero on line "2" removes it, leaving only the 110101 line.
                Assert.Equal(1, grid.Rows.Count);
                // An account the host does not know makes the entry incomplete.
                uc.DetContAgregar(1, "FAC", "9", "999999", null, 10, true, "DESCONOCIDA");
                // The entry's getter fails with "Incompleto" once it holds account 999999.
                Assert.Contains("Incompleto", Assert.Throws<Exception>(() => uc.TablaContabilidad).Message);
                Assert.Empty(vigia.Mensajes);

                // The Delete key keeps the remove button's rules: an order line stays, with the
                // button's note, and no line goes outside new mode.
                grid.ActiveRow = grid.Rows.Single(r => r.Cells["MOV_CTA"].Text == "999999");
                grid.DeleteSelectedRows();
                // The empty check just before shows that this one message came from the delete.
                Assert.Single(vigia.Mensajes);
                uc.AccionVarUltima = "modificar";
                grid.ActiveRow = grid.Rows[0];
                grid.DeleteSelectedRows();
                // The rows are the 110101 line and the kept 999999 line; in "modificar" mode the
                // delete removes neither.
                Assert.Equal(2, grid.Rows.Count);
            }
        }

        [Fact]
        public void AsientoDetalleFac_AgregaCuentaYCuadra()
        {
            using (var vigia = new Vigia())
            using (var f = Forma(new UCASIENTODETALLEFAC()))
            {
                var uc = (UCASIENTODETALLEFAC)f.Controls[0];
                uc.Forma = f;
                uc.CiaID = "01";
                uc.SucursalContable = 1;
                // This control spells its company property CiaID and also takes a period.
                uc.Periodo = 2026;
                uc.Leer = Base.Transaction;
                uc.AccionVarUltima = "nuevo";
                uc.Cuentas = Tabla("CON_CUENTAS_ASIENTO");
                uc.CentrosDeCosto = Tabla("CON_COS_T");
                // ASI is static, so this setting stays for every later test in the run.
                UCASIENTODETALLEFAC.ASI = true;
                var ds = new DataSet();
                // CopyToDataTable throws if no row has CODIGO 5102, so the table must contain that
                // account.
                ds.Tables.Add(Tabla("CON_CXA_CS").Select("CODIGO = '5102'").CopyToDataTable());
                uc.cargarContabilidadFila(ds);
                // Loading the same row twice must still leave a single line.
                uc.cargarContabilidadFila(ds);
                var grid = uc.uwgContabilidad;
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("COSTOSI", grid.Rows[0].Cells["MOV_DOC"].Text);
                grid.Rows[0].Cells["MOV_GAS"].Value = "02";
                grid.Rows[0].Cells["MOV_DEBITO"].Value = 80.0;
                // A credit of 80 against the 80 debit balances the entry, giving two lines with
                // equal totals.
                uc.detContAgregar(1, "FAC", "1", "110101", null, 80, false, "COBRO");
                Assert.Equal(2, uc.tablaContabilidad.Rows.Count);
                Assert.Equal(uc.AsientoTotalDebe, uc.AsientoTotalHaber);

                // The searched line swapped to an account the host does not hold yet.
                var linea = grid.Rows.Single(r => r.Cells["MOV_CTA"].Text == "5102");
                // The update call is made with this line active.
                grid.ActiveRow = linea;
                // The same DataSet row is rewritten in place to account 5103, which is not marked
                // as a cost account.
                ds.Tables[0].Rows[0]["CODIGO"] = "5103";
                ds.Tables[0].Rows[0]["DESCRIPCION"] = "MANTENIMIENTO";
                ds.Tables[0].Rows[0]["COSTO"] = "NO";
                uc.cargarContabilidadFilaUpdate(ds);
                Assert.Equal("MANTENIMIENTO", linea.Cells["CuentaNombre"].Text);
                // Still two lines: the account was changed, not added.
                Assert.Equal(2, uc.tablaContabilidad.Rows.Count);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void AsignacionClasificacion_BuscaElValorYExigeLosRequeridos()
        {
            using (var vigia = new Vigia())
            using (var f = Forma(new UCASIGNACIONCLASIFICACION()))
            {
                var uc = (UCASIGNACIONCLASIFICACION)f.Controls[0];
                uc.Forma = f;
                uc.CiaID = "01";
                uc.ModuloID = "1";
                uc.AccionVarUltima = "nuevo";
                uc.Leer = Base.Transaction;
                uc.Clasificaciones = Tabla("SOL_SEGURO_CLASIFICACIONES_C");
                // Before any value is chosen, the getter throws naming the required REGION
                // classification.
                Assert.Contains("REGION", Assert.Throws<Exception>(() => uc.tablaAsignacionClasificacion).Message);

                var grid = Pantallas.Control<UltraGrid>(uc, "uwgAsignacionClasificacion");
                Pantallas.Clic(grid, grid.Rows[0].Cells["VALOR"]);
                // Clicking the VALOR cell opens a search, where the row whose Valor is COSTA is
                // picked.
                Pantallas.Elegir("Valor", "COSTA");
                var asignadas = uc.tablaAsignacionClasificacion;
                Assert.Equal(1, asignadas.Rows.Count);
                Assert.Equal("COSTA", asignadas.Rows[0]["Valor"]);
                // The assigned row carries the Id 2 of that value.
                Assert.Equal(2, Convert.ToInt32(asignadas.Rows[0]["Id"]));
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void ListaEntidad_FiltraMarcaYDevuelveLosCodigosVisibles()
        {
            using (var vigia = new Vigia())
            using (var f = Forma(new UCLISTAENTIDAD()))
            {
                var uc = (UCLISTAENTIDAD)f.Controls[0];
                uc.CiaID = "01";
                uc.SucursalContable = 1;
                uc.Leer = Base.Transaction;
                uc.CargarListaEntidad();
                // All four entities start ticked, their codes joined by commas.
                Assert.Equal("12,40,57,63", uc.ObtenerCodigosEntidad());

                var grid = Pantallas.Control<UltraGrid>(uc, "ugwListaEntidades");
                // Filtering RAZON SOCIAL to names starting with "pe" leaves only 40 and 57
                // visible.
                grid.DisplayLayout.Bands[0].ColumnFilters["RAZON SOCIAL"].FilterConditions.Add(FilterComparisionOperator.StartsWith, "pe");
                Assert.Equal("40,57", uc.ObtenerCodigosEntidad());
                var marcar = Pantallas.Control<CheckBox>(uc, "uckMarcar");
                // Flipping first guarantees at least one change to unchecked whatever the starting
                // state, since CheckedChanged fires only on a change.
                marcar.Checked = !marcar.Checked;
                marcar.Checked = false;
                Assert.Equal("", uc.ObtenerCodigosEntidad());
                grid.DisplayLayout.Bands[0].ColumnFilters["RAZON SOCIAL"].FilterConditions.Clear();
                // Rows hidden while unmarking kept their check.
                Assert.Equal("12,63", uc.ObtenerCodigosEntidad());
                Assert.Empty(vigia.Mensajes);
            }
        }

        /// <summary>
        /// Row i gets poliza "P-i"; only row 17 has the insured ZAMBRANO LUIS, so a search for it
        /// matches exactly one row.
        /// </summary>
        private static DataTable Polizas(int n)
        {
            var dt = new DataTable();
            dt.Columns.Add("RowNumber", typeof(long));
            dt.Columns.Add("poliza");
            dt.Columns.Add("Asegurado");
            for (int i = 1; i <= n; i++) dt.Rows.Add(i, "P-" + i, i == 17 ? "ZAMBRANO LUIS" : "ASEGURADO " + i);
            return dt;
        }

        [Fact]
        public void Buscador_PaginaPolizasYEligeLaUnicaCoincidencia()
        {
            using (var vigia = new Vigia())
            using (var f = new FrmBuscador { Tipo = new Estilo { ObjTipo = Estilo.TipoEstilo.Poliza, Datos = Polizas(25), Paginado = true }, TamanioPagina = 10 })
            {
                Pantallas.Mostrar(f);
                var vista = Pantallas.Control<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvBuscador");
                // 25 policies in pages of 10 give pages of 10, 10 and 5 rows.
                Assert.Equal(10, vista.RowCount);
                Pantallas.Control<Button>(f, "btnNext").PerformClick();
                // Page two starts at the eleventh policy.
                Assert.Equal("P-11", vista.GetDataRow(0)["poliza"]);
                Pantallas.Control<Button>(f, "btnLast").PerformClick();
                Assert.Equal(5, vista.RowCount);

                Pantallas.Control<Button>(f, "btnFirst").PerformClick();
                Pantallas.Control<Button>(f, "btnNext").PerformClick();
                var find = Pantallas.Control<DevExpress.XtraGrid.Controls.FindControl>(f, "_findControl");
                find.FindEdit.Text = "ZAMBRANO";
                // The filter leaves the single ZAMBRANO row; row 17 lies on page two, among rows
                // 11 to 20.
                Assert.Equal(1, vista.RowCount);
                // OnKeyUp is protected, so reflection raises it with Return, as pressing Enter in
                // the find box would.
                typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(find.FindEdit, new object[] { new KeyEventArgs(Keys.Return) });
                Assert.True(f.Selecciono);
                Assert.Equal("P-17", f.Row["poliza"]);
                Assert.Empty(vigia.Mensajes);
            }
            // Policies that fit on one page leave nothing to page forward to.
            using (var f = new FrmBuscador { Tipo = new Estilo { ObjTipo = Estilo.TipoEstilo.Poliza, Datos = Polizas(5), Paginado = true }, TamanioPagina = 10 })
            {
                Pantallas.Mostrar(f);
                // Five rows fit in a page of 10, so Next and Last still show those 5.
                Pantallas.Control<Button>(f, "btnNext").PerformClick();
                Pantallas.Control<Button>(f, "btnLast").PerformClick();
                Assert.Equal(5, Pantallas.Control<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvBuscador").RowCount);
            }
        }

        [Fact]
        public void Buscador_PaginaEntidadesDesdeElServidor()
        {
            var sql = new List<string>();
            // Every query is recorded before it runs, so the tests can check the last SQL sent.
            Common.EjecutaString ejecuta = s => { sql.Add(s); return Base.EjecutaString(s); };
            using (var vigia = new Vigia())
            using (var f = new FrmBuscador(ejecuta) { Tipo = new Estilo { ObjTipo = Estilo.TipoEstilo.Entidades, Paginado = true }, Paginado = true, TamanioPagina = 2 })
            {
                Pantallas.Mostrar(f);
                var vista = Pantallas.Control<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvBuscador");
                var pagina = Pantallas.Control<DevExpress.XtraEditors.TextEdit>(f, "lblPagina");
                // 23 pages of 2 means 45 or 46 entities; the single row on the last page fixes it
                // at 45, that is 22 times 2 plus 1.
                Assert.Equal("Página 1 de 23", pagina.Text);
                Assert.Equal(new[] { 10, 12 }, Enumerable.Range(0, vista.RowCount).Select(i => Convert.ToInt32(vista.GetDataRow(i)["ID"])));
                Pantallas.Control<Button>(f, "btnNext").PerformClick();
                // Page two with size 2 skips (2 minus 1) times 2, which is 2 rows, in SQL Server's
                // OFFSET/FETCH form.
                Assert.Contains("offset 2 rows fetch next 2 rows only", sql.Last());
                Assert.Equal(new[] { 13, 14 }, Enumerable.Range(0, vista.RowCount).Select(i => Convert.ToInt32(vista.GetDataRow(i)["ID"])));
                Pantallas.Control<Button>(f, "btnLast").PerformClick();
                Assert.Equal(1, vista.RowCount);

                // A new search after Last starts again on page 1, with the pager as on page 1.
                var find = Pantallas.Control<DevExpress.XtraGrid.Controls.FindControl>(f, "_findControl");
                find.FindEdit.Text = "zambrano";
                typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(find.FindEdit, new object[] { new KeyEventArgs(Keys.Return) });
                // Three pages of 2 means the search matched 5 or 6 entities.
                Assert.Equal("Página 1 de 3", pagina.Text);
                Assert.False(Pantallas.Control<Button>(f, "btnPrev").Enabled);
                Pantallas.Control<Button>(f, "btnNext").PerformClick();
                Pantallas.Control<Button>(f, "btnNext").PerformClick();
                Assert.Equal(116, Convert.ToInt32(vista.GetDataRow(0)["ID"]));
                Pantallas.Control<Button>(f, "btnPrev").PerformClick();
                Pantallas.Control<Button>(f, "btnPrev").PerformClick();
                // Two steps back from page three return to offset 0.
                Assert.Contains("offset 0 rows fetch next 2 rows only", sql.Last());
                Assert.Equal(new[] { 14, 19 }, Enumerable.Range(0, vista.RowCount).Select(i => Convert.ToInt32(vista.GetDataRow(i)["ID"])));

                // A double click picks the focused row and closes the search.
                var tabla = Pantallas.Control<DevExpress.XtraGrid.GridControl>(f, "gcBuscador").Controls.OfType<DataGridView>().Single();
                // OnDoubleClick is protected, so reflection raises it on the DataGridView inside
                // the grid control; DoEvents lets the close complete.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(tabla, new object[] { EventArgs.Empty });
                Application.DoEvents();
                // A form opened with Show is disposed when it closes, so the using block then
                // disposes it a second time, which Dispose allows.
                Assert.True(f.IsDisposed);
                Assert.Equal(14, Convert.ToInt32(f.Row["ID"]));
                Assert.Empty(vigia.Mensajes);
            }
            // Entities that fit on one page, on opening and after a search, leave Next and Last off.
            using (var f = new FrmBuscador(ejecuta) { Tipo = new Estilo { ObjTipo = Estilo.TipoEstilo.Entidades, Paginado = true }, Paginado = true, TamanioPagina = 50 })
            {
                Pantallas.Mostrar(f);
                Assert.False(Pantallas.Control<Button>(f, "btnNext").Enabled);
                var find = Pantallas.Control<DevExpress.XtraGrid.Controls.FindControl>(f, "_findControl");
                find.FindEdit.Text = "zambrano";
                // This time the search runs from the find button rather than from Enter.
                find.FindButton.PerformClick();
                Assert.Equal("Página 1 de 1", Pantallas.Control<DevExpress.XtraEditors.TextEdit>(f, "lblPagina").Text);
                Assert.False(Pantallas.Control<Button>(f, "btnNext").Enabled);
                Assert.False(Pantallas.Control<Button>(f, "btnLast").Enabled);
            }
        }
    }
}
