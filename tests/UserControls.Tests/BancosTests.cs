/*
 * These tests drive UCBANCOS on a Host form that records the cheque amount the control reports.
 * Documents are added through each grid's status-bar add button and search, and payments are typed
 * through reflection into non-public grid-cell members. The tests then check entry lines, the
 * surplus grid, the summary row and the cheque. The later tests read the CajaBanco report invokes
 * directly. They check the cheque voucher text, the bank-reconciliation totals, and a simulated
 * reconciliation built from the real one's pending documents.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Xunit;

namespace UserControls.Tests
{
    public class BancosTests
    {
        private static readonly BaseDatos.BaseDatos Base = new BaseDatos.BaseDatos();

        /// <summary>The host form: it receives the cheque amount.</summary>
        private class Host : Form, Interfaz.IUcBancos
        {
            /// <summary>
            /// Stays null until the control calls MontoCheque, and then holds the last amount it
            /// reported.
            /// </summary>
            public double? Cheque;
            public void MensajeControl(string mensajeBase) { }
            public void MontoCheque(double montoCheque) { Cheque = montoCheque; }
        }

        /// <summary>
        /// The control is added and the form shown before any property is set. Then company,
        /// branches, entity 120, movement type 000101, the two surplus accounts 2101 and 4201, the
        /// transaction, the query handler and the account and cost-centre tables are assigned.
        /// </summary>
        private static UCBANCOS Bancos(Host f)
        {
            var uc = new UCBANCOS { Dock = DockStyle.Fill };
            f.Controls.Add(uc);
            Pantallas.Mostrar(f);
            uc.Forma = f;
            uc.CiaId = "01";
            uc.Sucursal = 1;
            uc.SucursalContable = 1;
            uc.EntidadId = "120";
            uc.TipoMovimientoId = "000101";
            uc.CtaContSobrantesDev = "2101";
            uc.CtaContSobrantesUtilidad = "4201";
            uc.Leer = Base.Transaction;
            uc.TraerFiltradoHandler = Base.Traer_Filtrado;
            uc.Cuentas = Base.Traer_Filtrado("CON_CUENTAS_ASIENTO", new object[0]).Tables[0];
            uc.CentrosDeCosto = Base.Traer_Filtrado("CON_COS_T", new object[0]).Tables[0];
            uc.AccionVarUltima = "nuevo";
            return uc;
        }

        /// <summary>The user types a value in a grid cell; a cell that the grid keeps from editing takes nothing.</summary>
        private static void Editar(UltraGridCell c, object valor)
        {
            c.Row.Activate();
            // Editable and EditarPorUsuario are non-public, so they are reached by reflection. A
            // locked cell returns here without error, which lets a test type into it and then see
            // the value unchanged.
            if (!(bool)typeof(UltraGridCell).GetProperty("Editable", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c)) return;
            // new[] { valor } is an object[] because valor is typed object, which is the argument
            // array Invoke expects.
            typeof(UltraGridCell).GetMethod("EditarPorUsuario", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new[] { valor });
            Application.DoEvents();
        }

        private static DataRow Linea(UCBANCOS uc, string doc)
        {
            // Single throws when the entry has no line, or more than one line, for that document
            // code.
            return uc.TablaContabilidad.Select("MOV_DOC='" + doc + "'").Single();
        }

        /// <summary>
        /// Trace: invoice 145 opens a 500 debit. Typing 650 falls back to the 500 balance. Typing
        /// 400 gives a 400 debit and a 400 cheque, and leaves a balance of 100. The crossed policy
        /// credits 200, so the payable net minus the receivable net is 400 − 200 = 200. That 200
        /// surplus is split into 150 returned on account 2101, which leaves a difference of 50, and
        /// 50 as profit, which brings the difference to 0.
        /// </summary>
        [Fact]
        public void Bancos_CruzaPagoConCobroYRepartesobrante()
        {
            using (var vigia = new Vigia())
            using (var f = new Host())
            {
                var uc = Bancos(f);
                Agregar(uc, "usbCXPFacturas", "Orden", "145");
                var facturas = Pantallas.Control<UltraGrid>(uc, "uwgCXPFacturas");
                Assert.Equal(1, facturas.Rows.Count);
                Assert.Equal(500.0, Convert.ToDouble(Linea(uc, "FAC")["MOV_DEBITO"]));
                // The same document picked again is skipped.
                Agregar(uc, "usbCXPFacturas", "Orden", "145");
                Assert.Equal(1, facturas.Rows.Count);

                // A payment above the open balance falls back to the balance.
                Editar(facturas.Rows[0].Cells["Este pago"], "650");
                Assert.Equal(500.0, Convert.ToDouble(facturas.Rows[0].Cells["Este pago"].Value));
                Editar(facturas.Rows[0].Cells["Este pago"], "400");
                Assert.Equal(400.0, Convert.ToDouble(Linea(uc, "FAC")["MOV_DEBITO"]));
                Assert.Equal(400.0, f.Cheque);
                Assert.Equal(100.0, Convert.ToDouble(facturas.Rows[0].Cells["Nuevo Saldo"].Value));

                // The premium the client owes is crossed against the payment; the rest is surplus.
                Agregar(uc, "usbBtonPolizas", "No Poliza", "IN-2026-77");
                Assert.Equal(200.0, Convert.ToDouble(Linea(uc, "POL")["MOV_CREDITO"]));
                Assert.Equal(200.0, uc.ValorPorPagarNeto - uc.ValorPorCobarNeto);

                var sobrantes = Pantallas.Control<UltraGrid>(Pantallas.Control<UCDETALLESOBRANTES>(uc, "ucSobrantes"), "uwgSaldoFavor");
                Assert.Equal("COMERCIAL ANDINA S.A.", sobrantes.Rows.Single().Cells["Cliente"].Text);
                Editar(sobrantes.Rows[0].Cells["Mov_CtaContable"], "2101");
                Editar(sobrantes.Rows[0].Cells["Valor"], "150");
                var resumen = Pantallas.Control<UltraGrid>(uc, "uwgResumen").Rows[0];
                Assert.Equal(50.0, Convert.ToDouble(resumen.Cells["DIFERENCIA"].Value));
                uc.ValorSobranteUtilidad = 50;
                Assert.Equal(50.0, Convert.ToDouble(resumen.Cells["MONTOUTILIDAD"].Value));
                Assert.Equal(0.0, Convert.ToDouble(resumen.Cells["DIFERENCIA"].Value));
                Assert.Equal(200.0, Convert.ToDouble(Pantallas.Control<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(uc, "uneCXCSobrantesDev").Value));
                Assert.Equal(150.0, uc.ValorSobranteDevolucion);
                Assert.True(uc.ExisteSaldoFavorDevoluciones);
                Assert.Equal(50.0, Convert.ToDouble(Linea(uc, "UTILID")["MOV_CREDITO"]));
                Assert.StartsWith("O/P(Sobrante) emitida a: COMERCIAL ANDINA", uc.TablaContabilidad.Select("MOV_CREDITO=150").Single()["MOV_DES"].ToString());
                Assert.Empty(vigia.Mensajes);
            }
        }
        /// <summary>
        /// The column and value name the row to pick in the search that opens after btonMas.
        /// </summary>
        private static void Agregar(UCBANCOS uc, string barra, string columna, string valor)
        {
            Pantallas.PulsarPanel(Pantallas.Control<UltraStatusBar>(uc, barra), "btonMas");
            Pantallas.Elegir(columna, valor);
        }

        /// <summary>
        /// Seven documents are added across the payable and receivable grids. The cheque is 180 +
        /// 75 + 950 + 60 − 120 − 0.35 = 1144.65, and typing 0.20 on the lesser-value row gives
        /// 1144.80. Expected amounts are rounded to cents because Assert.Equal compares doubles
        /// exactly here.
        /// </summary>
        [Fact]
        public void Bancos_ChequeEsPagosMenosAnticiposYMenorValor()
        {
            using (var vigia = new Vigia())
            using (var f = new Host())
            {
                var uc = Bancos(f);
                Agregar(uc, "usbCXPAdministrativas", "Orden", "31");
                Agregar(uc, "usbCXPAdministrativas", "Orden", "32");
                Agregar(uc, "usbCXPSiniestros", "Orden", "412");
                Agregar(uc, "usbCXPrimas", "Orden", "88");
                Agregar(uc, "usbCXCRecupero", "Orden", "5");
                Agregar(uc, "usbCXCAnticipos", "Orden", "19");
                Agregar(uc, "usbCXCMenorValor", "Orden", "11");
                Assert.Equal(Math.Round(180 + 75 + 950 + 60 - 120 - 0.35, 2), f.Cheque);
                // The lesser-value payment is typed like the others.
                Editar(Pantallas.Control<UltraGrid>(uc, "uwgCXCMenorValor").Rows[0].Cells["Este pago"], "0.20");
                Assert.Equal(Math.Round(180 + 75 + 950 + 60 - 120 - 0.20, 2), f.Cheque);
                // An administrative advance (000201) is paid whole: its payment cell is locked.
                var administrativas = Pantallas.Control<UltraGrid>(uc, "uwgCXPAdministrativas");
                // Rows[1] is the second administrative document added, order 32.
                Assert.Equal(Activation.Disabled, administrativas.Rows[1].Cells["Este pago"].Activation);
                // Advances are collected on the credit side of the entry.
                Assert.Equal(120.0, Convert.ToDouble(uc.TablaContabilidad.Select("MOV_DOC='ANT'").Single()["MOV_CREDITO"]));
                Assert.Empty(vigia.Mensajes);
            }
        }

        /// <summary>
        /// Removes the invoice first, so the policy's crossed amount exceeds what is paid. The
        /// policy must still be removable, leaving the policy grid empty.
        /// </summary>
        [Fact]
        public void Bancos_QuitarUnaPolizaCruzadaDeMas()
        {
            using (var vigia = new Vigia())
            using (var f = new Host())
            {
                var uc = Bancos(f);
                Agregar(uc, "usbCXPFacturas", "Orden", "145");
                Agregar(uc, "usbBtonPolizas", "No Poliza", "IN-2026-77");
                // With the payment gone, the crossed premium is more than what is paid, and it can still be taken out.
                var facturas = Pantallas.Control<UltraGrid>(uc, "uwgCXPFacturas");
                facturas.ActiveRow = facturas.Rows[0];
                Pantallas.PulsarPanel(Pantallas.Control<UltraStatusBar>(uc, "usbCXPFacturas"), "btonMenos");
                var polizas = Pantallas.Control<UltraGrid>(uc, "uwgCXC");
                polizas.ActiveRow = polizas.Rows[0];
                Pantallas.PulsarPanel(Pantallas.Control<UltraStatusBar>(uc, "usbBtonPolizas"), "btonMenos");
                Assert.Equal(0, polizas.Rows.Count);
                Assert.Empty(vigia.Mensajes);
            }
        }

        /// <summary>
        /// Removing the policy drops the POL line but keeps the client in the surplus grid, because
        /// the invoice is still there. Removing the invoice then empties the surplus grid and
        /// leaves no accounting detail.
        /// </summary>
        [Fact]
        public void Bancos_QuitarElUltimoDocumentoDelClienteLoSacaDeSobrantes()
        {
            using (var vigia = new Vigia())
            using (var f = new Host())
            {
                var uc = Bancos(f);
                Agregar(uc, "usbCXPFacturas", "Orden", "145");
                Agregar(uc, "usbBtonPolizas", "No Poliza", "IN-2026-77");
                var sobrantes = Pantallas.Control<UltraGrid>(Pantallas.Control<UCDETALLESOBRANTES>(uc, "ucSobrantes"), "uwgSaldoFavor");
                Assert.Equal(1, sobrantes.Rows.Count);

                var polizas = Pantallas.Control<UltraGrid>(uc, "uwgCXC");
                polizas.ActiveRow = polizas.Rows[0];
                Pantallas.PulsarPanel(Pantallas.Control<UltraStatusBar>(uc, "usbBtonPolizas"), "btonMenos");
                Assert.Empty(uc.TablaContabilidad.Select("MOV_DOC='POL'"));
                Assert.Equal(1, sobrantes.Rows.Count);

                var facturas = Pantallas.Control<UltraGrid>(uc, "uwgCXPFacturas");
                facturas.ActiveRow = facturas.Rows[0];
                Pantallas.PulsarPanel(Pantallas.Control<UltraStatusBar>(uc, "usbCXPFacturas"), "btonMenos");
                Assert.Equal(0, sobrantes.Rows.Count);
                Assert.False(uc.ExisteDetalleContable);
                Assert.Empty(vigia.Mensajes);
            }
        }

        /// <summary>
        /// The voucher for document 000318 must carry the EG- number and the amount in words for
        /// 1250.50. The cheque document is only printed for account 110001: the same document read
        /// with 110102 has no pages.
        /// </summary>
        [Fact]
        public void ChkAsi_ComprobanteConMontoEnLetrasYChequeSoloDeLaCuentaDeCheques()
        {
            var invoke = new Reportes.Invokes.CajaBanco.InvokeChkAsi(new object[] { "01", 1, "000318", "110001" }, Base.Traer_Filtrado, "COMPROBANTE DE EGRESO", "ADMIN");
            var comprobante = invoke.GetComprobante();
            Assert.Equal("EG-000318", comprobante.lblEgreso.Text);
            var texto = string.Join("\n", comprobante.Pages.SelectMany(p => p.Lineas));
            Assert.Contains("MIL DOSCIENTOS CINCUENTA CON 50/100 ---", texto);
            Assert.Contains("BANCO PICHINCHA CTA CTE", texto);
            Assert.Contains("COMERCIAL ANDINA S.A.", string.Join("\n", invoke.GetDocumento().Pages.SelectMany(p => p.Lineas)));

            var otraCuenta = new Reportes.Invokes.CajaBanco.InvokeChkAsi(new object[] { "01", 1, "000318", "110102" }, Base.Traer_Filtrado, "COMPROBANTE DE EGRESO", "ADMIN");
            Assert.Empty(otraCuenta.GetDocumento().Pages);
        }

        /// <summary>
        /// The totals balance: TOTAL1 is 10000 − 12.4 = 9987.6, and TOTAL2 is 10438.1 + 800 −
        /// 1250.5 = 9987.6. They are compared to six decimals, every SALDO row repeats TOTAL1 in
        /// column 5, and the pending documents come ordered by code.
        /// </summary>
        [Fact]
        public void Consil_TotalesDesdeElSaldoSumanDepositosYRestanCheques()
        {
            var ds = new Reportes.Invokes.CajaBanco.InvokeConsil(new object[] { "01", 1, "2026-12-14", null, "110102" }, Base.Traer_Filtrado).GetDataSet();
            var cabecera = ds.Tables["cabecera"].Rows[0];
            // The company's pending documents adjust the bank's balance, the bank's adjust the company's.
            Assert.Equal(10000 - 12.4, Convert.ToDouble(cabecera["TOTAL1"]), 6);
            Assert.Equal(10438.1 + 800 - 1250.5, Convert.ToDouble(cabecera["TOTAL2"]), 6);
            Assert.All(ds.Tables["SALDO"].Rows.Cast<DataRow>(), r => Assert.Equal(cabecera["TOTAL1"], r[5]));
            var pendientes = ds.Tables["PENCONCIL"].Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "000007", "000102", "000318" }, pendientes.Select(r => r["COD"].ToString()));
            Assert.StartsWith("DOCUMENTOS QUE TIENE EL ESTADO DE CUENTA DEL BANCO", pendientes[0]["TEXTO"].ToString());
            Assert.StartsWith("DOCUMENTOS QUE TIENE EL SISTEMA DE LA COMPAÑIA", pendientes[1]["TEXTO"].ToString());
        }

        [Fact]
        public void SimulaConsil_ConTodosLosPendientesIgualaLaRealYSinElChequeLoQuitaDelBanco()
        {
            var real = new Reportes.Invokes.CajaBanco.InvokeConsil(new object[] { "01", 1, "2026-12-14", null, "110102" }, Base.Traer_Filtrado).GetDataSet();
            // Builds the simulation input: table T0 with the account and cut-off date, plus a copy
            // of the real pending table. Copy keeps the real DataSet unchanged between calls, and
            // a given index removes that one pending row first.
            Func<int?, DataSet> simular = quitar =>
            {
                var ds = new DataSet();
                var cuenta = ds.Tables.Add("T0");
                cuenta.Columns.Add("CTA");
                cuenta.Columns.Add("FEC");
                cuenta.Rows.Add("110102", "2026-12-14");
                var conservados = real.Tables["PENCONCIL"].Copy();
                if (quitar.HasValue) conservados.Rows.RemoveAt(quitar.Value);
                ds.Tables.Add(conservados);
                return new Reportes.Invokes.CajaBanco.InvokeSimulaConsil(ds, Base.Traer_Filtrado, "01", 1).GetDataSet();
            };

            var todos = simular(null).Tables["cabecera"].Rows[0];
            Assert.Equal(Convert.ToDouble(real.Tables["cabecera"].Rows[0]["TOTAL1"]), Convert.ToDouble(todos["TOTAL1"]), 6);
            Assert.Equal(Convert.ToDouble(real.Tables["cabecera"].Rows[0]["TOTAL2"]), Convert.ToDouble(todos["TOTAL2"]), 6);

            // Dropping index 2, document 000318, leaves 2 pending rows. TOTAL2 loses the 1250.5
            // deduction and becomes 10438.1 + 800.
            var simulada = simular(2);
            Assert.Equal(2, simulada.Tables["PENCONCIL"].Rows.Count);
            var saldo = simulada.Tables["SALDO"].Rows;
            Assert.Equal(800.0, Convert.ToDouble(saldo[1][4]));
            Assert.Equal(12.4, Convert.ToDouble(saldo[4][2]));
            Assert.Equal(0.0, Convert.ToDouble(saldo[3][4]));
            Assert.Equal(10438.1 + 800, Convert.ToDouble(simulada.Tables["cabecera"].Rows[0]["TOTAL2"]), 6);
        }
    }
}
