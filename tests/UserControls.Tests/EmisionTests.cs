using System;
using System.Data;
using System.Linq;
using UserControls.Reportes.Datos.CuentasPorCobrar;
using Xunit;

namespace UserControls.Tests
{
    public class EmisionTests
    {
        [Fact]
        public void DatosPolizas_RelacionaEmpresaYSucursales()
        {
            var ds = new Datos_Polizas();
            var empresa = ds.EMPRESA.AddEMPRESARow(new DateTime(2020, 1, 1), "SEGUROS ANDINOS", "SEGUROS ANDINOS S.A.", "info@andinos.ec", "1790012345001", true, "", "01");
            ds.SUCURSAL.AddSUCURSALRow("01", 1, "MATRIZ QUITO", "AV. AMAZONAS", "", "", "", "");
            ds.SUCURSAL.AddSUCURSALRow("02", 1, "OTRA EMPRESA", "", "", "", "", "");
            Assert.Single(empresa.GetSUCURSALRows());
            Assert.Same(empresa, ds.SUCURSAL[0].EMPRESARow);
            var copia = (Datos_Polizas)ds.Copy();
            Assert.Equal("MATRIZ QUITO", copia.SUCURSAL[0].seguri_descripcion);
            Assert.Equal(ds.Tables.Count, copia.Tables.Count);
        }
    }
}
