/*
 * Checks FormatoCuentas against small in-memory tables. It covers masking account codes in named
 * columns and turning a ledger table into balance rows with final debit and credit sides. Those
 * rows are then split into a balance-sheet set and a profit-and-loss set by account type.
 */
using System.Data;
using UserControls.Reportes.Invokes.Contabilidad;
using Xunit;

namespace UserControls.Tests
{
    public class FormatoCuentasTests
    {
        private static DataTable Saldos()
        {
            var dt = new DataTable();
            // The table has seven text columns and then five double columns. Each row therefore
            // passes seven strings, followed by SAL_INI_ABI, SAL_INI_CER, DEBITO, CREDITO and
            // CIERRE in that order. Types 1, 2 and 5 give one row to each kind of report.
            foreach (var c in new[] { "GRUPO", "CUENTA", "DESCRIPCION", "TIPO_CTA", "NIVEL_CTA", "MADRE", "NIV_NUM_CTA" })
                dt.Columns.Add(c);
            foreach (var c in new[] { "SAL_INI_ABI", "SAL_INI_CER", "DEBITO", "CREDITO", "CIERRE" })
                dt.Columns.Add(c, typeof(double));
            dt.Rows.Add("A", "1101", "CAJA", "1", "3", "11", "3", 0, 100, 50, 30, 0);
            dt.Rows.Add("P", "2101", "PROVEEDORES", "2", "3", "21", "3", 0, 200, 10, 40, -20);
            dt.Rows.Add("G", "5101", "SUELDOS", "5", "3", "51", "3", 0, 0, 80, 0, 0);
            return dt;
        }

        [Fact]
        public void Setear_EnmascaraLosCodigos()
        {
            var dt = new DataTable();
            dt.Columns.Add("CTA");
            dt.Columns.Add("MADRE");
            // The padded code is trimmed before masking, so " 110105 " becomes 1.1.01.05. The
            // four-digit MADRE fills only the first three groups and gives 1.1.01.
            dt.Rows.Add(" 110105 ", "1101");
            var f = new FormatoCuentas { MaskString = "#.#.##.##" };
            f.setear(dt, "CTA");
            Assert.Equal("1.1.01.05", dt.Rows[0]["CTA"]);
            // Masking a second time leaves the already masked CTA unchanged.
            f.setear(dt, "CTA", "MADRE");
            Assert.Equal("1.1.01.05", dt.Rows[0]["CTA"]);
            Assert.Equal("1.1.01", dt.Rows[0]["MADRE"]);
        }

        [Fact]
        public void Setear_ConstruyeLasFilasDelBalance()
        {
            var f = new FormatoCuentas { MaskString = "#.#.##", PromptChar = '_' };
            var r = f.setear(Saldos());
            Assert.Equal(3, r.Rows.Count);
            // Type 1 is debit-nature: 100 + 50 - 30 = 120 on the debit side.
            Assert.Equal(120.0, r.Rows[0]["SAL_FIN"]);
            Assert.Equal(120.0, r.Rows[0]["DEB_FIN"]);
            Assert.Equal(-20.0, r.Rows[0]["MOV"]);
            Assert.Equal("1.1.01", r.Rows[0]["CUENTA"]);
            // Type 2 is credit-nature, a negative closing goes to credit: 200 + 60 - 10 = 250.
            Assert.Equal(60.0, r.Rows[1]["HABER"]);
            Assert.Equal(250.0, r.Rows[1]["HAB_FIN"]);
            Assert.Equal(0.0, r.Rows[1]["DEB_FIN"]);
        }

        [Fact]
        public void BalanceGeneralYPerdidasSeparanLosTipos()
        {
            var f = new FormatoCuentas();
            Assert.Equal(2, f.setearBalanceGeneral(Saldos()).Rows.Count);
            var pg = f.setearPerdidaGanancias(Saldos());
            Assert.Equal(1, pg.Rows.Count);
            // With no mask set, the code stays as stored, 5101. The expense row's debit of 80 on a
            // zero start becomes its final debit.
            Assert.Equal("5101", pg.Rows[0]["CUENTA"]);
            Assert.Equal(80.0, pg.Rows[0]["DEB_FIN"]);
        }
    }
}
