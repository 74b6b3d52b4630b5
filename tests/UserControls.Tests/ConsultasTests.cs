/*
 * Checks the SQL text that Consultas builds by giving it a delegate that records each statement
 * and returns a canned DataSet.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace UserControls.Tests
{
    public class ConsultasTests
    {
        [Fact]
        public void TotalEntidades_EscapaLasComillasYLeeLaCuenta()
        {
            var enviadas = new List<string>();
            var c = new UserControls.Consultas.Consultas(sql =>
            {
                enviadas.Add(sql);
                var ds = new DataSet();
                // The one-cell table holds the string "7", which TotalEntidades must turn into the
                // integer 7 whether or not a name filter is given.
                ds.Tables.Add().Columns.Add("n");
                ds.Tables[0].Rows.Add("7");
                return ds;
            });
            Assert.Equal(7, c.TotalEntidades("O'Brien"));
            Assert.Contains("razonSocial like '%O''Brien%'", enviadas[0]);
            Assert.Equal(7, c.TotalEntidades());
            Assert.DoesNotContain("like", enviadas[1]);
        }

        [Fact]
        public void ConsultaEntidades_PaginaDesdeUnoEnElFiltrado()
        {
            string enviada = null;
            var c = new UserControls.Consultas.Consultas(sql =>
            {
                enviada = sql;
                var ds = new DataSet();
                ds.Tables.Add("T");
                return ds;
            });
            // Filtered paging subtracts one from the first argument, so 3 with size 10 gives
            // offset 2, while the unfiltered call passes 20 straight through as offset 20.
            Assert.Equal("T", c.ConsultaEntidades(3, 10, "x").TableName);
            Assert.Contains("offset 2 rows fetch next 10 rows only", enviada);
            c.ConsultaEntidades(20, 10);
            Assert.Contains("offset 20 rows fetch next 10 rows only", enviada);
        }
    }
}
