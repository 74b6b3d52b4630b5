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

        private static Busqueda_Inteligente Busqueda(DataSet[] enviada)
        {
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
                texto.Text = "O'BRIEN";
                Pantallas.Teclear(texto, '\r');
                Assert.Equal("O''BRIEN%", enviada[0].Tables[0].Rows[0][4]);
                Assert.Equal("01", enviada[0].Tables[0].Rows[0][0]);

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
                f.sp_bus.Selected.Rows.Clear();
                f.Aceptar();
            }
            Assert.False(exportado);
        }

        [Theory]
        [InlineData(1234.56, "mil doscientos treinta y cuatro con 56/100")]
        [InlineData(21000, "veintiún mil con 00/100")]
        [InlineData(1000000, "un millón con 00/100")]
        [InlineData(2500100.5, "dos millones quinientos mil cien con 50/100")]
        [InlineData(0.99, "cero con 99/100")]
        [InlineData(115, "ciento quince con 00/100")]
        public void NumPalabra_EscribeElMontoEnLetras(double monto, string letras)
        {
            Assert.Equal(letras, new Numero_Letras().NumPalabra(monto));
        }

        [Fact]
        public void Datos_MesesEInsertarFila()
        {
            var meses = Utilidad.Datos.TablaMeses();
            Assert.Equal(12, meses.Rows.Count);
            Assert.Equal(1, meses.Rows[0]["numero"]);
            Assert.Equal("Diciembre", meses.Rows[11]["nombre"]);

            var ds = new DataSet();
            var t = ds.Tables.Add("SOL_CXP_PROVEEDOR");
            t.Columns.Add("cia");
            t.Columns.Add("suc", typeof(int));
            Utilidad.Datos.InsertarDataRow(ds, "SOL_CXP_PROVEEDOR", new object[] { "01", 3 });
            Assert.Equal(3, t.Rows[0]["suc"]);
        }

        [Fact]
        public void DBNullToNull_SoloCambiaDBNull()
        {
            Assert.Null(Common.Common.DBNullToNull(System.DBNull.Value));
            Assert.Equal(0d, System.Convert.ToDouble(Common.Common.DBNullToNull(System.DBNull.Value)));
            Assert.Equal(5, Common.Common.DBNullToNull(5));
        }
    }
}
