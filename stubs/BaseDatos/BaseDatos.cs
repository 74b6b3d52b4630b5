// Stand-in for the program's SQL Server database, which can't be had here and runs no T-SQL.
// It answers a stored procedure (or a request whose first table names it) with the result tables
// kept under that name in Datos/<name>.xml, and a SELECT by the table after FROM.
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;

namespace BaseDatos
{
    public class BaseDatos
    {
        private readonly string _carpeta;

        /// <summary>The data files in the Datos folder of the running program.</summary>
        public BaseDatos() : this(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Datos")) { }

        public BaseDatos(string carpeta) { _carpeta = carpeta; }

        /// <summary>A procedure whose last parameter picks a mode may keep one file per mode: Datos/&lt;name&gt;@&lt;mode&gt;.xml.</summary>
        public DataSet Traer_Filtrado(string procedimiento, object[] parametros)
        {
            var modo = parametros != null && parametros.Length > 0 ? procedimiento + "@" + parametros[parametros.Length - 1] : null;
            return Leer(modo != null && File.Exists(Archivo(modo)) ? modo : procedimiento);
        }

        /// <summary>A request: its first table names the procedure, its first row holds the parameters.</summary>
        public DataSet Transaction(DataSet solicitud)
        {
            var t = solicitud.Tables[0];
            return Traer_Filtrado(t.TableName, t.Rows.Count > 0 ? t.Rows[0].ItemArray : new object[0]);
        }

        /// <summary>A SELECT: the rows of the table after FROM; count(...) gives their number.</summary>
        public DataSet EjecutaString(string sql)
        {
            var m = Regex.Match(sql, @"\bfrom\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?", RegexOptions.IgnoreCase);
            if (!m.Success) throw new InvalidOperationException("Sentencia no soportada: " + sql);
            var ds = Leer(m.Groups[1].Value);
            if (Regex.IsMatch(sql, @"^\s*select\s+count\s*\(", RegexOptions.IgnoreCase))
            {
                var cuenta = new DataSet();
                var t = cuenta.Tables.Add("Table");
                t.Columns.Add("Column1", typeof(int));
                t.Rows.Add(ds.Tables[0].Rows.Count);
                return cuenta;
            }
            return ds;
        }

        private string Archivo(string nombre) { return Path.Combine(_carpeta, nombre.Trim() + ".xml"); }

        private DataSet Leer(string nombre)
        {
            var archivo = Archivo(nombre);
            if (!File.Exists(archivo)) throw new InvalidOperationException("No se encontró el procedimiento almacenado '" + nombre + "'.");
            var ds = new DataSet();
            ds.ReadXml(archivo, XmlReadMode.ReadSchema);
            return ds;
        }
    }
}
