/*
 * Exercises the claims and reinsurance screens: the reserve inventory report filled from the
 * database, and frmEditaParticipacion editing one reinsurer's share of a fire policy. Edicion
 * builds an in-memory policy with a sum of 250000 at rate 0.5 and a premium of 1250. It can attach
 * a ceded contract whose security carries a 20 fire commission, then it shows the form. The tests
 * type into named editors and check the derived amounts, then check what the add button writes
 * back to the movement row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Infragistics.Win.UltraWinEditors;
using ModeloDeDatos;
using UserControls.CuadrosDialogo;
using Xunit;

namespace UserControls.Tests
{
    public class SiniestrosTests
    {
        /// <summary>
        /// A single BaseDatos instance is shared by every test in the class.
        /// </summary>
        private static readonly BaseDatos.BaseDatos Base = new BaseDatos.BaseDatos();

        [Fact]
        public void InvReservas_AgrupaPorSucursalYRamo()
        {
            // The report's DataSource is an InventarioReserva set. Rows from
            // SIN_INVENTARIO_RESERVAS are merged into it before CreateDocument builds the pages.
            var rpt = new UserControls.Reportes.Rpt.Siniestros.rptInvReservas();
            ((UserControls.Reportes.Datos.Siniestros.InventarioReserva)rpt.DataSource).Merge(Base.Traer_Filtrado("SIN_INVENTARIO_RESERVAS", new object[0]));
            rpt.lblUsuario.Text = "ADMIN";
            rpt.CreateDocument();
            var texto = string.Join("\n", rpt.Pages.Select(p => p.ToString()));
            Assert.Contains("Inventario de Reservas", texto);
            Assert.Contains("ADMIN", texto);
            // IndexOf returns -1 for absent text, so the first check also requires the Quito
            // office heading to be present. The chain of comparisons then fixes the order of the
            // four texts across the joined pages.
            int quito = texto.IndexOf("MATRIZ QUITO"), reclamo = texto.IndexOf("PEREZ LOPEZ JUAN"), guayaquil = texto.IndexOf("GUAYAQUIL"), vehiculos = texto.IndexOf("SEGUROS ANDINOS");
            Assert.True(quito >= 0 && quito < reclamo && reclamo < guayaquil && guayaquil < vehiculos);
            // Each line and office closes with its totals; a released reserve (L) is left out of the reserve.
            Assert.Contains("TOTAL RAMO ->   7,700.00   2,000.00\nRamo   VEHICULOS", texto);
            Assert.Contains("TOTAL SUCURSAL ->   9,200.00   2,500.00\nSucursal   GUAYAQUIL", texto);
            Assert.Contains("TOTAL SUCURSAL ->   6,400.00   350.00", texto);
        }

        private static frmEditaParticipacion Edicion(SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO fila, int contrato, bool conContrato = true)
        {
            // A rate of 0.5 on 250000 gives the 1250 premium, so rates here are per hundred.
            // SumaAsegurada and PrimaNeta pass the same totals to the form.
            var poliza = new SOL_SEGURO_POLIZAS { sucursal = 1, prorrateo = 1, SOL_SEGURO_REF_RAMOS = new SOL_SEGURO_REF_RAMOS { grupo = "IN" } };
            var item = new SOL_SEGURO_ITEMS { secuencia = 1 };
            item.SOL_SEGURO_ITEMS_OBJETOS.Add(new SOL_SEGURO_ITEMS_OBJETOS { objetoId = 1, valorAsegurado = 250000, tasa = 0.5, prima = 1250, primapactada = false });
            poliza.SOL_SEGURO_ITEMS.Add(item);
            var cedido = new SOL_SEGURO_REASEGURO_CEDIDO { id_reaseguro_cedido = 7, ejercicio = "2026" };
            cedido.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY.Add(new SOL_SEGURO_REASEGURO_CEDIDO_SECURITY { id_reaseguradoraFK = 40, comision_incendio = 20 });
            // Without the contract, the form has no security commission in memory. The database
            // test relies on this to make the form look the commission up.
            if (conContrato) fila.SOL_SEGURO_REASEGURO_CEDIDO = cedido;
            fila.SOL_SEGURO_ENTIDAD = new SOL_SEGURO_ENTIDAD { codigo = 40, razonSocial = "REASEGURADORA DEL PACIFICO" };
            var f = new frmEditaParticipacion
            {
                Row = fila, Poliza = poliza, SumaAsegurada = 250000, PrimaNeta = 1250, Grupo = "IN", Secuencia = 1, TipoContrato = contrato,
                Prorrateo = 1, PorcParticip = 100, Facultativos = new List<SOL_SEGURO_POLIZA_FACULTATIVOS>()
            };
            Pantallas.Mostrar(f);
            return f;
        }

        private static SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO Movimiento()
        {
            // A 25% share: 62500 is 25% of 250000, and 312.5 is 25% of 1250.
            return new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO { id_reasegurador = 40, id_reaseguro_cedido = 7, ejercicio_reaseguro = "2026", participacion = 25, valor_participacion_suma = 62500, valor_prima_neta = 312.5, tasaFacultativo = 0.5, sobreMil = false };
        }

        private static double Valor(Form f, string editor) { return Convert.ToDouble(Pantallas.Control<UltraNumericEditor>(f, editor).Value); }

        [Fact]
        public void EditaParticipacion_RecalculaYGuardaEnLaFila()
        {
            var fila = Movimiento();
            fila.tasaFacultativo = null;
            using (var vigia = new Vigia())
            using (var f = Edicion(fila, 54))
            {
                // The security's fire commission replaces the row's, over the loaded premium.
                Assert.Equal(62.5, Valor(f, "txtComision1"), 2);
                // At 50%, the share is 125000 of the sum and 625 of the premium, and 20% of 625
                // gives the 125 commission.
                Pantallas.Control<UltraNumericEditor>(f, "txtPorcParticipacion").Value = 50;
                Assert.Equal(125000, Valor(f, "txtParticipacion"), 2);
                Assert.Equal(625, Valor(f, "txtParticipacionPrima"), 2);
                Assert.Equal(125, Valor(f, "txtComision1"), 2);
                // An amount gives back its percentage.
                Pantallas.Control<UltraNumericEditor>(f, "txtParticipacion").Value = 25000;
                // 25000 out of the 250000 sum is 10%.
                Assert.Equal(10, Valor(f, "txtPorcParticipacion"), 2);
                Pantallas.Control<DevExpress.XtraEditors.SimpleButton>(f, "btnAgregarReaseg").PerformClick();
                Assert.Empty(vigia.Mensajes);
            }
            Assert.Equal(10, fila.participacion, 2);
            Assert.Equal(25000, fila.valor_participacion_suma, 2);
            // comision1 keeps the percentage 20, not an amount. At a 10% share the commission
            // amount would be 25.
            Assert.Equal(20, fila.comision1, 2);
            // The rate is kept only with "Modificar Tasa".
            Assert.Null(fila.tasaFacultativo);
        }

        [Fact]
        public void EditaParticipacion_SinContratoCargadoLeeLaComisionDeLaBase()
        {
            // BaseEF is called first because this case reads the commission from the database.
            // 22.5% of the 312.5 premium is 70.3125.
            Pantallas.BaseEF();
            var fila = Movimiento();
            using (var vigia = new Vigia())
            using (var f = Edicion(fila, 54, false))
            {
                Assert.Equal(22.5, Valor(f, "txtPorcComision1"), 2);
                Assert.Equal(312.5 * 0.225, Valor(f, "txtComision1"), 2);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void EditaParticipacion_AbreConSusCamposYTomaLaTasaEditada()
        {
            var fila = Movimiento();
            using (var vigia = new Vigia())
            using (var f = Edicion(fila, 54))
            {
                // The shared fields stand on the selected page; the wizard shows no tab buttons.
                var pestanas = Pantallas.Control<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "utcPrima");
                Assert.Same(pestanas.SelectedTab.TabPage, Pantallas.Control<UltraNumericEditor>(f, "txtPorcParticipacion").Parent);
                // No child page of the tab control may hold a visible Button.
                Assert.DoesNotContain(pestanas.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<Button>()), b => b.Visible);

                Pantallas.Control<CheckBox>(f, "ckbUpdTasa").Checked = true;
                // With ckbUpdTasa checked, the edited rate drives the premium: 62500 × 0.8 / 100 =
                // 500. At 30% the sum becomes 75000, which gives 600.
                Pantallas.Control<UltraNumericEditor>(f, "txtTasa").Value = 0.8;
                Assert.Equal(500, Valor(f, "txtParticipacionPrima"), 2);
                Pantallas.Control<UltraNumericEditor>(f, "txtPorcParticipacion").Value = 30;
                Assert.Equal(600, Valor(f, "txtParticipacionPrima"), 2);
                Pantallas.Control<DevExpress.XtraEditors.SimpleButton>(f, "btnAgregarReaseg").PerformClick();
                Assert.Empty(vigia.Mensajes);
            }
            Assert.Equal(0.8, fila.tasaFacultativo);
            // Both the edited rate and the recomputed premium reach the row.
            Assert.Equal(600, fila.valor_prima_neta, 2);
        }

        [Fact]
        public void EditaParticipacion_ComisionDeCoaseguroEnAmbosSentidos()
        {
            var fila = Movimiento();
            using (var vigia = new Vigia())
            using (var f = Edicion(fila, 55))
            {
                // Under contract type 55, 10% of the 312.5 premium is 31.25. In the other
                // direction, 62.5 over 312.5 gives back 20%.
                Pantallas.Control<UltraNumericEditor>(f, "txtPorcComCoaseguro").Value = 10;
                Assert.Equal(31.25, Valor(f, "txtComCoaseguro"), 2);
                Pantallas.Control<UltraNumericEditor>(f, "txtComCoaseguro").Value = 62.5;
                Assert.Equal(20, Valor(f, "txtPorcComCoaseguro"), 2);
                // A zero premium leaves the percentages as they are.
                Pantallas.Control<UltraNumericEditor>(f, "txtParticipacionPrima").Value = 0;
                Pantallas.Control<UltraNumericEditor>(f, "txtImpuestos").Value = 0;
                // With premium and taxes both zero, the percentage would be 0 / 0. The form must
                // keep it a number rather than NaN.
                Assert.False(double.IsNaN(Valor(f, "txtPorcImpuestos")));
                Assert.Empty(vigia.Mensajes);
            }
        }
    }
}
