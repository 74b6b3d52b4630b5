using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using UserControls.Reportes.Forms.Contabilidad;
using Utilidad_Vo;
using Xunit;

namespace UserControls.Tests
{
    public class ContabilidadTests
    {
        private static readonly BaseDatos.BaseDatos Base = new BaseDatos.BaseDatos();
        private static readonly Acceso Acceso = new Acceso { Empresa = "01", Metodo = "1", Usuario = "ADMIN", Nombresuc = "MATRIZ" };

        private static string Exportado(string prefijo, Action exportar)
        {
            var docs = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            Directory.CreateDirectory(docs);
            var antes = Directory.GetFiles(docs, prefijo + "*.xlsx");
            exportar();
            var nuevo = Directory.GetFiles(docs, prefijo + "*.xlsx").Except(antes).Single();
            Assert.True(new FileInfo(nuevo).Length > 0);
            File.Delete(nuevo);
            return nuevo;
        }

        [Fact]
        public void BalanceComprobacion_ImprimeSaldosYExporta()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_BalanceComprobacion(Acceso, Base.Traer_Filtrado, "BC"))
            {
                Pantallas.Mostrar(f);
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("BALANCE DE COMPROBACION", vista);
                Assert.Contains("ACTIVO CORRIENTE", vista);
                Assert.Contains("ADMIN", vista);
                Assert.Contains("DICIEMBRE/2026", vista);

                Pantallas.Control<CheckBox>(f, "check_MostSaliniFin").Checked = true;
                f.metImprimirFormaBase();
                vista = Pantallas.Vista();
                Assert.Contains("CON SALDOS", vista);
                Assert.Matches(@"PASIVO\s+700000\s+150000\s+190000\s+740000", vista);

                Exportado("BalanceComprobacion_", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void BalanceComprobacion_RechazaMesInicialMayor()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_BalanceComprobacion(Acceso, Base.Traer_Filtrado, "BC"))
            {
                Pantallas.Mostrar(f);
                Pantallas.Control<UltraCombo>(f, "cmbMesInicio").Value = 12;
                Pantallas.Control<UltraCombo>(f, "cmbMesFin").Value = 3;
                f.metImprimirFormaBase();
                Assert.Equal("", Pantallas.Vista());
                Assert.Single(vigia.Mensajes);
            }
        }

        [Fact]
        public void BalanceGeneralEJ_ImprimeBalanceYResultados()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_BalanceGeneralEJ(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("BALANCE GENERAL", vista);
                Assert.Contains("TOTAL PASIVO + PATRIMONIO", vista);
                Pantallas.Control<UltraOptionSet>(f, "uos_listado").Value = "ER";
                f.metImprimirFormaBase();
                vista = Pantallas.Vista();
                Assert.Contains("ESTADO DE RESULTADOS", vista);
                Assert.Contains("UTILIDAD DEL EJERCICIO", vista);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void DiarioGeneral_ImprimeYExporta()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_DiarioGeneral(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("DIARIO GENERAL", vista);
                Assert.Contains("PAGO SINIESTRO 88", vista);
                Exportado("DiarioGeneral", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void CatalogoCuentas_ImprimeConYSinSaldos()
        {
            using (var vigia = new Vigia())
            using (var f = new ConCatalogoCuentas(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                f.metImprimirFormaBase();
                Assert.Contains("CAJA GENERAL", Pantallas.Vista());
                Pantallas.Control<CheckBox>(f, "checkInclSald").Checked = true;
                f.metImprimirFormaBase();
                Assert.Contains("CON SALDOS", Pantallas.Vista());
                Exportado("ReportePlanCuentas_", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void RRC_BuscaImprimeYExporta()
        {
            using (var vigia = new Vigia())
            using (var f = new FrmRptRRC(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                var anio = Pantallas.Control<ComboBox>(f, "cmbAnio");
                Assert.Equal(2, anio.Items.Count);
                anio.SelectedIndex = 1;
                Pantallas.Control<ComboBox>(f, "cmbMes").SelectedValue = 11;
                f.metBuscarFormaBase();
                Assert.Equal(2, Pantallas.Control<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvRRC").RowCount);
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("RESERVAS DE RIESGO EN CURSO", vista);
                Assert.Contains("CONSTRUCTORA DEL VALLE", vista);
                Exportado("ReporteRRC_", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }
    }
}
