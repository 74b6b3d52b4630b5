using System.Data;
using System.Globalization;

namespace Utilidad
{
    public static class Datos
    {
        /// <summary>Adds one row of values, in column order, to the table named tabla.</summary>
        public static void InsertarDataRow(DataSet ds, string tabla, object[] valores)
        {
            ds.Tables[tabla].Rows.Add(valores);
        }

        /// <summary>The twelve months: numero 1 to 12 and their Spanish names.</summary>
        public static DataTable TablaMeses()
        {
            var dt = new DataTable("Meses");
            dt.Columns.Add("numero", typeof(int));
            dt.Columns.Add("nombre", typeof(string));
            var es = new CultureInfo("es-ES");
            for (int m = 1; m <= 12; m++)
                dt.Rows.Add(m, es.TextInfo.ToTitleCase(es.DateTimeFormat.GetMonthName(m)));
            return dt;
        }
    }
}
