/*
 * Renders the emission reports against the EMI_CONDICIONES_PARTICULARES test data and searches the
 * page text for expected phrases. CondicionesTests covers the particular-conditions layouts and
 * the signature block. NotasCreditoTests drives the credit-note listing screen through its
 * situation and client filters.
 */
using System.Linq;
using Xunit;

namespace UserControls.Tests
{
    using UserControls.Reportes.Rpt.Emision;
    using UserControls.Reportes.Rpt.Emision.Condiciones_Particulares;

    public class CondicionesTests
    {
        private static readonly BaseDatos.BaseDatos Base = new BaseDatos.BaseDatos();

        /// <summary>
        /// The report's DataSource must already be a DataSet, since the cast throws otherwise. The
        /// fixture rows are merged into it before CreateDocument, and every generated page is
        /// turned to text and joined with newlines so one Contains can search the whole document.
        /// </summary>
        private static string Imprimir(DevExpress.XtraReports.UI.XtraReport rpt)
        {
            ((System.Data.DataSet)rpt.DataSource).Merge(Base.Traer_Filtrado("EMI_CONDICIONES_PARTICULARES", new object[0]));
            rpt.CreateDocument();
            return string.Join("\n", rpt.Pages.Select(p => p.ToString()));
        }

        [Fact]
        public void Fianzas_LlenaLaObligacionYLaCondicion()
        {
            var texto = Imprimir(new rptCPFianzas());
            Assert.Contains("CONSTRUCTORA DEL VALLE se obliga ante MUNICIPIO DE QUITO", texto);
            Assert.Contains("SEGUROS ANDINOS S.A. garantiza el contrato. Dado en Guayaquil, a 15 de NOVIEMBRE de 2026.", texto);
            Assert.Contains("Validador: A1B2C3", texto);
            // Contract bonds of the public sector sign as the insured entity.
            Assert.Contains("LA ENTIDAD ASEGURADA", texto);
        }

        [Fact]
        public void Fidelidad_IncendioRcEIt_ImprimenVigenciaYTextos()
        {
            // The four layouts share the same fixture, so each must print the same term start,
            // description and insurer text.
            foreach (var rpt in new DevExpress.XtraReports.UI.XtraReport[] { new rptCPFidelidad(), new rptCPIncendio(), new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.RC.rpt_cp_rc_poliza(), new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.IT.rpt_cp_it_poliza() })
            {
                var texto = Imprimir(rpt);
                Assert.Contains("1-Jun-2026", texto);
                Assert.Contains("Construcción del mercado municipal.", texto);
                Assert.Contains("SEGUROS ANDINOS S.A.", texto);
            }
        }

        /// <summary>Each layout prints the lists of the policy's data: items with their objects and sub-items, limits, totals, coinsurers.</summary>
        [Theory]
        [InlineData("Incendio", "COMPRESOR DE AIRE   $ 15,000.00\nTotal   $ 225,000.00", "LATINA SEGUROS C.A.   20%")]
        [InlineData("EqElect", "ROTURA DE MAQUINARIA   $ 45,000.00", "MERCADERIAS   $ 25,000.00\nTotal   $ 25,000.00")]
        [InlineData("RC", "Dirección :   KM 12 VIA A DAULE", "$ 45,000.00 Límite Único")]
        [InlineData("IT", "Giro del Negocio :   ALMACENAMIENTO", "Total   $ 225,000.00")]
        [InlineData("Fidelidad", "Límite Individual y/o Colusorio   $ 45,000.00", "HONORARIOS PROFESIONALES   3,000.00")]
        [InlineData("AdicionalGA", "se extiende la cobertura por 250,000.00", "CONSTRUCTORA DEL VALLE")]
        public void Condiciones_ImprimenLasListasDeLaPoliza(string reporte, string texto, string otro)
        {
            // The name picks the layout, and any name not listed, here AdicionalGA, falls to the
            // default rptCPAdicionalGA built with "GEN". Expected texts containing \n must appear
            // on consecutive lines of the page text.
            DevExpress.XtraReports.UI.XtraReport rpt;
            switch (reporte)
            {
                case "Incendio": rpt = new rptCPIncendio(); break;
                case "EqElect": rpt = new rptCPEqElect(true); break;
                case "RC": rpt = new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.RC.rpt_cp_rc_poliza(); break;
                case "IT": rpt = new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.IT.rpt_cp_it_poliza(); break;
                case "Fidelidad": rpt = new rptCPFidelidad(); break;
                default: rpt = new rptCPAdicionalGA("GEN"); break;
            }
            var impreso = Imprimir(rpt);
            Assert.Contains(texto, impreso);
            Assert.Contains(otro, impreso);
        }

        [Theory]
        [InlineData(16, "", "EL AFIANZADO")]
        [InlineData(19, "PU", "PROPONENTE")]
        [InlineData(5, "", "EL ASEGURADO")]
        public void Firmas_SegunElRamo(int ramo, string subseccion, string leyenda)
        {
            // The legend depends on the line number and sub-section: 16 gives EL AFIANZADO, 19
            // with PU gives PROPONENTE, and 5 gives EL ASEGURADO.
            var rpt = new rptFirmas(ramo, subseccion, "SEGUROS ANDINOS S.A.");
            rpt.CreateDocument();
            var texto = string.Join("\n", rpt.Pages.Select(p => p.ToString()));
            Assert.Contains(leyenda, texto);
            Assert.Contains("SEGUROS ANDINOS S.A.", texto);
        }
    }
}

namespace UserControls.Tests
{
    using System.Linq;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Infragistics.Win.UltraWinEditors;

    public class NotasCreditoTests
    {
        [Fact]
        public void NotasCredito_FiltraPorSaldoYRelacionaLasNotas()
        {
            var b = new BaseDatos.BaseDatos();
            object[] enviados = null;
            // The TraerFiltrado delegate records the parameters of spListadoNotasCreditoEmision so
            // the test can read the client code from slot 2, and every call still reaches
            // BaseDatos.
            var cn = new Common.ConnectionInformation { TraerFiltrado = (n, p) => { if (n == "spListadoNotasCreditoEmision") enviados = p; return b.Traer_Filtrado(n, p); }, Transaction = b.Transaction };
            cn.SeguroAcceso.Acceso = new Utilidad_Vo.Acceso { Empresa = "01", Metodo = "1", Usuario = "ADMIN", Nombresuc = "MATRIZ" };
            // BaseEF is called before the form is built because its office and line lists are read
            // when it loads.
            Pantallas.BaseEF();
            using (var vigia = new Vigia())
            using (var f = new UserControls.Reportes.Forms.Emision.frmListadoNotasCreditoEmision(cn))
            {
                // The offices and the active lines come from the database through EF when the screen loads.
                Pantallas.Mostrar(f);
                Assert.Equal(new[] { "MATRIZ QUITO", "GUAYAQUIL", "CUENCA" }, Pantallas.Control<CheckedListBoxControl>(f, "lstSucursales").Items.Cast<CheckedListBoxItem>().Select(i => i.Description));
                Assert.Equal(new[] { "INCENDIO", "VEHICULOS", "FIANZAS", "EQUIPO ELECTRONICO" }, Pantallas.Control<CheckedListBoxControl>(f, "lstRamos").Items.Cast<CheckedListBoxItem>().Select(i => i.Description));
                var situacion = Pantallas.Control<UltraOptionSet>(f, "uosTipoSituacion");
                // Situation P lists pending policies without their notes, so no note number
                // appears. Switching to A lists the notes and drops the policy printed under P.
                situacion.Value = "P";
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("LISTADO DE NOTAS DE CRÉDITO", vista);
                Assert.Contains("CONSTRUCTORA DEL VALLE", vista);
                // Pending policies print without their notes.
                Assert.DoesNotContain("NC-000463", vista);
                Assert.DoesNotContain("PEREZ LOPEZ JUAN", vista);
                situacion.Value = "A";
                f.metImprimirFormaBase();
                // DoEvents runs pending window messages before the message list and the preview
                // are read.
                System.Windows.Forms.Application.DoEvents();
                Assert.Empty(vigia.Mensajes);
                vista = Pantallas.Vista();
                Assert.Contains("PEREZ LOPEZ JUAN", vista);
                Assert.Contains("NC-000451", vista);
                Assert.DoesNotContain("CONSTRUCTORA DEL VALLE", vista);
                // A client picked and then erased from the box no longer filters.
                var cliente = Pantallas.Control<SearchControl>(f, "txtCliente");
                Pantallas.Pulsar(cliente);
                Pantallas.Elegir("CODIGO", "40");
                f.metImprimirFormaBase();
                Assert.Contains("PEREZ LOPEZ JUAN", Pantallas.Vista());
                Assert.Equal(40, enviados[2]);
                cliente.Text = "";
                f.metImprimirFormaBase();
                Assert.Contains("TODOS", Pantallas.Vista());
                Assert.Equal(0, enviados[2]);
                Assert.Empty(vigia.Mensajes);
            }
        }
    }
}
