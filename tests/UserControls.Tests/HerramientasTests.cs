/*
 * Drives the DevExpress spreadsheet and pivot screens as a user would. Forms are shown through
 * Pantallas and child controls are fetched by name. Protected key and mouse handlers are called by
 * reflection to act as typed keys and clicks. The Excel test takes a temporary workbook through
 * frmExcel and back to disk. The pivot tests build a ucPivotGrid over a small production table and
 * read the cells of its inner DataGridView after non-summable totals are blanked or menu choices
 * are picked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.Utils.Menu;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSpreadsheet;
using Xunit;

namespace UserControls.Tests
{
    public class HerramientasTests
    {
        [Fact]
        public void Excel_AbreEditaYGuardaUnLibro()
        {
            // A GUID in the name keeps repeated or parallel runs from sharing a file. The finally
            // block deletes the file even when an assertion fails.
            var ruta = Path.Combine(Path.GetTempPath(), "prueba_" + Guid.NewGuid().ToString("N") + ".xlsx");
            var libro = new Workbook();
            libro.Worksheets[0].Cells["A1"].Value = "PRIMA";
            libro.Worksheets[0].Cells["A2"].Value = 100;
            libro.SaveDocument(ruta);
            try
            {
                // The Mensajes list of the Vigia is read to count the messages raised while the
                // form is open.
                using (var vigia = new Vigia())
                using (var f = new frmExcel())
                {
                    Pantallas.Mostrar(f);
                    var hoja = Pantallas.Control<SpreadsheetControl>(f, "spreadsheetControl1");
                    hoja.LoadDocument(ruta);
                    Assert.Equal("PRIMA", hoja.ActiveWorksheet.Cells["A1"].DisplayText);

                    // The formula bar writes into the selected cell; a formula typed wrong is
                    // reported and the cell keeps what it had.
                    var barra = Pantallas.Control<SpreadsheetFormulaBar>(f, "spreadsheetFormulaBar1");
                    var texto = barra.Controls.OfType<TextBox>().Single();
                    // The closing parenthesis is missing, so Enter must produce exactly one
                    // message and leave A1 holding PRIMA.
                    texto.Text = "=SUM(A1:A2";
                    // OnKeyDown is protected on Control, hence the reflection call that delivers
                    // Enter to the text box.
                    typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(texto, new object[] { new KeyEventArgs(Keys.Enter) });
                    Assert.Single(vigia.Mensajes);
                    Assert.Equal("PRIMA", hoja.ActiveWorksheet.Cells["A1"].DisplayText);
                    texto.Text = "=A2*3";
                    typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(texto, new object[] { new KeyEventArgs(Keys.Enter) });
                    // Saved twice, as Guardar after Guardar como.
                    Pantallas.Control<DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem>(f, "spreadsheetCommandBarButtonItem3").PerformClick();
                    Pantallas.Control<DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem>(f, "spreadsheetCommandBarButtonItem3").PerformClick();
                }
                // The workbook is reopened from disk after the form is disposed. This shows the
                // save reached the file and that A1 holds the formula text rather than its result.
                var guardado = new Workbook();
                guardado.LoadDocument(ruta);
                Assert.Equal("=A2*3", guardado.Worksheets[0].Cells["A1"].Formula);
            }
            finally { File.Delete(ruta); }
        }

        private static DataTable Produccion()
        {
            var dt = new DataTable();
            dt.Columns.Add("Sucursal");
            dt.Columns.Add("Ramo");
            dt.Columns.Add("Mes");
            dt.Columns.Add("Prima", typeof(double));
            dt.Columns.Add("Polizas", typeof(int));
            dt.Rows.Add("GYE", "INCENDIO", "OCT", 900.0, 2);
            dt.Rows.Add("UIO", "INCENDIO", "OCT", 1500.0, 3);
            dt.Rows.Add("UIO", "INCENDIO", "NOV", 2500.0, 4);
            dt.Rows.Add("UIO", "VEHICULOS", "OCT", 4200.0, 7);
            return dt;
        }

        /// <summary>
        /// Fields are added between BeginUpdate and EndUpdate, with Sucursal and Ramo as rows, Mes
        /// as columns, and Prima and Polizas as data. The data source is set last, inside the same
        /// update.
        /// </summary>
        private static ucPivotGrid Pivote(Form f)
        {
            var uc = new ucPivotGrid { Dock = DockStyle.Fill };
            f.Controls.Add(uc);
            Pantallas.Mostrar(f);
            var pg = uc.pgcData;
            pg.BeginUpdate();
            pg.Fields.Add("Sucursal", PivotArea.RowArea);
            pg.Fields.Add("Ramo", PivotArea.RowArea);
            pg.Fields.Add("Mes", PivotArea.ColumnArea);
            pg.Fields.Add("Prima", PivotArea.DataArea);
            pg.Fields.Add("Polizas", PivotArea.DataArea);
            pg.DataSource = Produccion();
            pg.EndUpdate();
            return uc;
        }

        [Fact]
        public void Pivote_BlanqueaLosTotalesDeLosCamposNoSumables()
        {
            using (var f = new Form())
            {
                var uc = Pivote(f);
                var pg = uc.pgcData;
                // Rows: GYE/INCENDIO, GYE total, UIO/INCENDIO, UIO/VEHICULOS, UIO total, grand total.
                // Columns after the row label: NOV (Prima, Polizas), OCT (Prima, Polizas), grand total (Prima, Polizas).
                var celdas = pg.Controls.OfType<DataGridView>().Single();
                // Column indexes skip the row-label cell. So texto(4, 3) is the UIO total row
                // under OCT Polizas: 3 + 7 = 10.
                Func<int, int, string> texto = (fila, columna) => Convert.ToString(celdas.Rows[fila].Cells[columna + 1].Value);
                Assert.Equal("10", texto(4, 3));
                // Once Polizas is non-summable, its total cells are empty after RefreshData. This
                // holds for both the UIO subtotal and the grand-total corner. The detail cell for
                // UIO/VEHICULOS keeps 7, and the Prima grand total keeps its value.
                uc.ColsNonSummary = new[] { "Polizas" };
                pg.RefreshData();
                Assert.Equal("", texto(4, 3));
                Assert.Equal("", texto(5, 5));
                Assert.Equal("7", texto(3, 3));
                Assert.NotEqual("", texto(5, 4));
            }
        }

        /// <summary>
        /// Follows captions down nested submenus. Single throws if a caption is missing or
        /// repeated, and the cast fails if any step before the last is not a submenu.
        /// </summary>
        private static DXMenuItem Opcion(DXSubMenuItem menu, params string[] ruta)
        {
            DXMenuItem actual = menu;
            foreach (var paso in ruta) actual = ((DXSubMenuItem)actual).Items.Single(i => i.Caption == paso);
            return actual;
        }

        [Fact]
        public void Pivote_LosMenusCambianTotalesYUbicacion()
        {
            using (var f = new Form())
            {
                var uc = Pivote(f);
                var pg = uc.pgcData;
                var menus = new List<PopupMenuShowingEventArgs>();
                // Each menu is recorded and then suppressed. As a result menus[0], menus[1] and
                // menus[2] match the three right-clicks in order, and no popup is left open.
                pg.PopupMenuShowing += (s, e) => { menus.Add(e); e.Allow = false; };
                var cabecera = pg.Controls.OfType<FlowLayoutPanel>().Single();
                var sucursal = cabecera.Controls.OfType<Button>().First(b => b.Text == "Sucursal");
                typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(sucursal, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0) });
                Opcion(menus[0].Menu, "Mostrar Totales", "Ninguno").GenerateClickEvent();
                // Hiding the Sucursal totals drops the GYE and UIO subtotal rows. Six rows become
                // four: GYE/INCENDIO, UIO/INCENDIO, UIO/VEHICULOS and the grand total.
                Assert.Equal(4, pg.RowCount);

                // Right-clicking the header panel itself, rather than a field button, gives the
                // menu that holds the totals location.
                typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(cabecera, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0) });
                Opcion(menus[1].Menu, "Ubicación Totales", "Izquierda").GenerateClickEvent();
                Assert.Equal(PivotTotalsLocation.Near, pg.OptionsView.ColumnTotalsLocation);

                var prima = cabecera.Controls.OfType<Button>().First(b => b.Text == "Prima");
                typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(prima, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0) });
                Opcion(menus[2].Menu, "Mostrar Totales", "Max").GenerateClickEvent();
                Assert.Equal(DevExpress.Data.PivotGrid.PivotSummaryType.Max, pg.Fields["Prima"].SummaryType);
                // A format picked in the menu shows at once.
                var celdas = pg.Controls.OfType<DataGridView>().Single();
                Opcion(menus[2].Menu, "Formato", "Numeric").GenerateClickEvent();
                // Row 3 is now the grand total. With column totals on the left, cell 1 is its
                // Prima, and the Max of 900, 1500, 2500 and 4200 is 4200. The expected text uses
                // the current culture's N2 and P2 formats.
                Assert.Equal(4200m.ToString("N2"), celdas.Rows[3].Cells[1].Value);
                Opcion(menus[2].Menu, "Formato", "Percent").GenerateClickEvent();
                Assert.Equal(4200m.ToString("P2"), celdas.Rows[3].Cells[1].Value);
            }
        }
    }
}
