using System;
using System.Data;

namespace UserControls.Reportes.Datos.CajaBanco
{
    /// <summary>
    /// The bank reconciliation: the pending documents (PENCONCIL), the account header with the
    /// company and bank totals (cabecera), the summary by document type (SALDO) and the company image.
    /// </summary>
    public class DS_CONSIL : DataSet
    {
        public DS_CONSIL()
        {
            DataSetName = "DS_CONSIL";
            Tabla("PENCONCIL", "CTA", "BCO", "DESCBANC", "SALACTBANC:d", "DOC", "DESCCORTA", "DESCLARGA", "COD", "TIPO", "FEC:f", "MONTO:d",
                "SALDOCIA:d", "SALDOBCO:d", "BENEFICIARIO", "COBRADOR", "OBS", "NEG", "TEXTO");
            Tabla("cabecera", "CTA", "DESCBANC", "SALACTBANC:d", "TOTAL1:d", "TOTAL2:d");
            Tabla("SALDO", "TIPO", "DESCRIPCION", "SALDOCIA:d", "DESCRIPCIONBCO", "SALDOBCO:d", "TOTALCIA:d", "TOTALBCO:d");
            Tabla("SOL_FACTORING_IMAGE", "CODIGO", "NOMBRE", "LOGO:b", "FIRMA:b", "SELLO:b");
        }

        public DataTable PENCONCIL { get { return Tables["PENCONCIL"]; } }
        public DataTable cabecera { get { return Tables["cabecera"]; } }
        public DataTable SALDO { get { return Tables["SALDO"]; } }
        public DataTable SOL_FACTORING_IMAGE { get { return Tables["SOL_FACTORING_IMAGE"]; } }

        /// <summary>A table of nullable columns: ":d" double, ":f" date, ":b" bytes, else text.</summary>
        private void Tabla(string nombre, params string[] columnas)
        {
            var t = Tables.Add(nombre);
            foreach (var c in columnas)
            {
                var partes = c.Split(':');
                var tipo = partes.Length == 1 ? typeof(string) : partes[1] == "d" ? typeof(double) : partes[1] == "f" ? typeof(DateTime) : typeof(byte[]);
                t.Columns.Add(partes[0], tipo);
            }
        }
    }
}
