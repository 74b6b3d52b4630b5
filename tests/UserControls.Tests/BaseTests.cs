/*
 * Drives the Busqueda_Inteligente search form from end to end. The Busqueda helper builds one with
 * fixed query settings and hooks Buscar so that each outgoing request DataSet is kept in a
 * one-slot array before it goes on to BaseDatos.Transaction. Each test shows the form and pumps
 * messages so the first search runs. It then checks what was sent, what the grid holds and what
 * Exportar hands back after Aceptar.
 */
using System.Data;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinEditors;
using UserControls.Forms_Busqueda;
using Xunit;

namespace UserControls.Tests
{
    public class BaseTests
    {
        private static readonly BaseDatos.BaseDatos Base = new BaseDatos.BaseDatos();

        /// <summary>
        /// enviada is a one-element array so the lambda can overwrite slot 0 on every search, and
        /// the tests always read the latest request from it.
        /// </summary>
        private static Busqueda_Inteligente Busqueda(DataSet[] enviada)
        {
            // DatosBusqueda slot 4 is null and NumeroColumnaValorConsulta is 4, so the value
            // column of the first request starts empty and is sent as DBNull.
            var f = new Busqueda_Inteligente
            {
                Procedimiento = "CON_CXA_CS",
                NumeroColumnaCampoConsulta = 3,
                NumeroColumnaValorConsulta = 4,
                DatosBusqueda = new object[] { "01", 1, 2026, "0", null, true, 9999 }
            };
            f.Buscar += s => { enviada[0] = s; return Base.Transaction(s); };
            return f;
        }

        [Fact]
        public void Busqueda_EnviaElFiltroYExportaLaFilaElegida()
        {
            var enviada = new DataSet[1];
            DataSet exportado = null;
            using (var f = Busqueda(enviada))
            {
                f.Exportar += ds => exportado = ds;
                f.Show();
                Application.DoEvents();
                // The first search is exact: a null filter goes as null.
                Assert.Equal("CON_CXA_CS", enviada[0].Tables[0].TableName);
                Assert.Equal(System.DBNull.Value, enviada[0].Tables[0].Rows[0][4]);
                Assert.Equal(8, f.sp_bus.Rows.Count);

                var texto = Pantallas.Control<UltraTextEditor>(f, "txt_buscar");
                // An apostrophe in the typed text must come back doubled with a trailing percent,
                // so O'BRIEN is sent as O''BRIEN%, while slot 0 keeps the fixed "01" from
                // DatosBusqueda.
                texto.Text = "O'BRIEN";
                Pantallas.Teclear(texto, '\r');
                Assert.Equal("O''BRIEN%", enviada[0].Tables[0].Rows[0][4]);
                Assert.Equal("01", enviada[0].Tables[0].Rows[0][0]);

                // Grid row index 3 is the one whose CODIGO is 110101, and exactly that one row is
                // exported.
                f.sp_bus.Rows[3].Selected = true;
                f.Aceptar();
            }
            Assert.Single(exportado.Tables[0].Rows);
            Assert.Equal("110101", exportado.Tables[0].Rows[0]["CODIGO"]);
        }

        [Fact]
        public void Busqueda_MultipleExportaLasFilasMarcadas()
        {
            DataSet exportado = null;
            using (var f = Busqueda(new DataSet[1]))
            {
                f.IsMultiSelection = true;
                f.Exportar += ds => exportado = ds;
                f.Show();
                Application.DoEvents();
                Assert.Equal("check", f.sp_bus.DisplayLayout.Bands[0].Columns[0].Key);
                // The stored sort column counts the data columns only.
                Assert.Equal("CODIGO", f.sp_bus.DisplayLayout.Bands[0].SortedColumns[0].Key);
                // In multi-selection mode the checked rows 3 and 4 are exported in that order, and
                // the merely selected row 0 is not.
                f.sp_bus.Rows[3].Cells[0].Value = true;
                f.sp_bus.Rows[4].Cells[0].Value = true;
                f.sp_bus.Rows[0].Selected = true;
                f.Aceptar();
            }
            Assert.Equal(new[] { "110101", "110102" }, new[] { exportado.Tables[0].Rows[0]["CODIGO"], exportado.Tables[0].Rows[1]["CODIGO"] });
        }

        [Fact]
        public void Busqueda_SinFilaElegidaNoExporta()
        {
            bool exportado = false;
            using (var f = Busqueda(new DataSet[1]))
            {
                f.Exportar += ds => exportado = true;
                f.Show();
                Application.DoEvents();
                // With no row selected, Aceptar must not raise Exportar at all.
                f.sp_bus.Selected.Rows.Clear();
                f.Aceptar();
            }
            Assert.False(exportado);
        }
    }
}
