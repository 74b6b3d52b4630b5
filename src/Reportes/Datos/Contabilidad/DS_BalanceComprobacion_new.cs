/*
 * Defines a one-table DataSet, CON_BGC_I_NEW, whose 16 columns come in a fixed order: three text
 * columns, nine double amounts, then four text columns.
 */
using System;
using System.Data;

namespace UserControls.Reportes.Datos.Contabilidad
{
    /// <summary>Typed DataSet with the balance rows that FormatoCuentas builds.</summary>
    public class DS_BalanceComprobacion_new : DataSet
    {
        public DS_BalanceComprobacion_new()
        {
            DataSetName = "DS_BalanceComprobacion_new";
            // The table gets all its columns before it is added to Tables, and the property
            // exposes that same instance.
            CON_BGC_I_NEW = new DataTable("CON_BGC_I_NEW");
            foreach (var c in new[] { "GRUPO", "CUENTA", "DESCRIPCION" })
                CON_BGC_I_NEW.Columns.Add(c, typeof(string));
            foreach (var c in new[] { "SAL_INI", "DEB_INI", "HAB_INI", "DEBE", "HABER", "MOV", "SAL_FIN", "DEB_FIN", "HAB_FIN" })
                CON_BGC_I_NEW.Columns.Add(c, typeof(double));
            foreach (var c in new[] { "NIVEL_CTA", "TIPO_CTA", "MADRE", "NIV_NUM_CTA" })
                CON_BGC_I_NEW.Columns.Add(c, typeof(string));
            Tables.Add(CON_BGC_I_NEW);
        }

        /// <summary>
        /// Get-only, and assigned once in the constructor.
        /// </summary>
        public DataTable CON_BGC_I_NEW { get; }
    }
}
