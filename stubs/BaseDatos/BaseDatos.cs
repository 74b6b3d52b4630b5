// Stand-in for the program's SQL Server database, which can't be had here and runs no T-SQL.
// It answers a stored procedure (or a request whose first table names it) with the result tables
// kept under that name in Datos/<name>.xml, and a SELECT by the table after FROM, whose WHERE,
// ORDER BY, OFFSET/FETCH and count(1) it applies to that table's rows (the select list is not
// evaluated: the data file holds the columns it names, and the result keeps those).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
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

        /// <summary>A SELECT: the rows of the table after FROM that meet its WHERE, in its ORDER BY, the page of its OFFSET/FETCH; count(...) gives their number.</summary>
        public DataSet EjecutaString(string sql)
        {
            var m = Regex.Match(sql, @"\bfrom\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?", RegexOptions.IgnoreCase);
            if (!m.Success) throw new InvalidOperationException("Sentencia no soportada: " + sql);
            var ds = Leer(m.Groups[1].Value);
            var tabla = ds.Tables[0];
            var resto = sql.Substring(m.Index + m.Length);
            var partes = Regex.Match(resto, @"^\s*(?:where\s+(?<w>.*?))?\s*(?:order\s+by\s+(?<o>\w+)(?:\s+(?<d>asc|desc))?)?\s*(?:offset\s+(?<s>\d+)\s+rows\s+fetch\s+next\s+(?<n>\d+)\s+rows\s+only)?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!partes.Success) throw new InvalidOperationException("Sentencia no soportada: " + sql);
            IEnumerable<DataRow> filas = tabla.Rows.Cast<DataRow>().ToList();
            if (partes.Groups["w"].Success) filas = filas.Where(new Condicion(partes.Groups["w"].Value).Cumple).ToList();
            if (Regex.IsMatch(sql, @"^\s*select\s+count\s*\(", RegexOptions.IgnoreCase))
            {
                var cuenta = new DataSet();
                var t = cuenta.Tables.Add("Table");
                t.Columns.Add("Column1", typeof(int));
                t.Rows.Add(filas.Count());
                return cuenta;
            }
            if (partes.Groups["o"].Success)
            {
                var col = partes.Groups["o"].Value;
                filas = partes.Groups["d"].Value.Equals("desc", StringComparison.OrdinalIgnoreCase) ? filas.OrderByDescending(r => r[col]) : filas.OrderBy(r => r[col]);
            }
            if (partes.Groups["s"].Success) filas = filas.Skip(int.Parse(partes.Groups["s"].Value)).Take(int.Parse(partes.Groups["n"].Value));
            var resultado = tabla.Clone();
            foreach (var r in filas.ToList()) resultado.ImportRow(r);
            // The columns the select list names (alias = expression); the others are there for the WHERE.
            var nombres = Regex.Matches(sql.Substring(0, m.Index), @"(?:^\s*select|,)\s*(\[[^\]]+\]|\w+)\s*=(?!=)", RegexOptions.IgnoreCase).Cast<Match>().Select(x => x.Groups[1].Value.Trim('[', ']')).ToList();
            if (nombres.Count > 0 && nombres.All(resultado.Columns.Contains))
                foreach (var c in resultado.Columns.Cast<DataColumn>().Where(c => !nombres.Contains(c.ColumnName)).ToList()) resultado.Columns.Remove(c);
            ds.Tables.Remove(tabla);
            ds.Tables.Add(resultado);
            return ds;
        }

        /// <summary>
        /// A WHERE over one row: comparisons (=, &lt;&gt;, &lt;, &gt;, &lt;=, &gt;=, like) of columns,
        /// 'text' and numbers joined with +, under and/or and parentheses. A null column makes
        /// its comparison false, as in SQL.
        /// </summary>
        private class Condicion
        {
            private readonly List<string> _partes;
            private int _i;
            private DataRow _fila;

            public Condicion(string where)
            {
                _partes = Regex.Matches(where, @"'(?:[^']|'')*'|\[[^\]]+\]|[\w.]+|<=|>=|<>|[=<>+()]").Cast<Match>().Select(x => x.Value).ToList();
            }

            public bool Cumple(DataRow fila)
            {
                _fila = fila;
                _i = 0;
                var r = O();
                if (_i < _partes.Count) throw new InvalidOperationException("WHERE no soportado cerca de " + _partes[_i]);
                return r;
            }

            private string Actual { get { return _i < _partes.Count ? _partes[_i] : ""; } }
            private bool Es(string palabra) { return Actual.Equals(palabra, StringComparison.OrdinalIgnoreCase); }

            private bool O()
            {
                var r = Y();
                while (Es("or")) { _i++; r = Y() | r; }
                return r;
            }

            private bool Y()
            {
                var r = Comparacion();
                while (Es("and")) { _i++; r = Comparacion() & r; }
                return r;
            }

            private bool Comparacion()
            {
                if (Es("("))
                {
                    _i++;
                    var dentro = O();
                    _i++;
                    return dentro;
                }
                var a = Valor();
                var op = _partes[_i++].ToLowerInvariant();
                var b = Valor();
                if (a == null || b == null) return false;
                if (op == "like") return Regex.IsMatch(a.ToString(), "^" + Regex.Escape(b.ToString()).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                var c = a is double x && b is double y ? x.CompareTo(y) : string.Compare(a.ToString().TrimEnd(), b.ToString().TrimEnd(), StringComparison.OrdinalIgnoreCase);
                switch (op)
                {
                    case "=": return c == 0;
                    case "<>": return c != 0;
                    case "<": return c < 0;
                    case ">": return c > 0;
                    case "<=": return c <= 0;
                    case ">=": return c >= 0;
                    default: throw new InvalidOperationException("Operador no soportado: " + op);
                }
            }

            /// <summary>Operands joined with +: numbers add, text joins; null if any is null.</summary>
            private object Valor()
            {
                var r = Operando();
                while (Es("+"))
                {
                    _i++;
                    var b = Operando();
                    r = r == null || b == null ? null : r is double x && b is double y ? (object)(x + y) : r.ToString() + b;
                }
                return r;
            }

            private object Operando()
            {
                var p = _partes[_i++];
                if (p.StartsWith("'")) return p.Substring(1, p.Length - 2).Replace("''", "'");
                double n;
                if (double.TryParse(p, NumberStyles.Float, CultureInfo.InvariantCulture, out n)) return n;
                var v = _fila[p.Trim('[', ']')];
                if (v == DBNull.Value) return null;
                return v is string || v is DateTime ? v : (object)Convert.ToDouble(v, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Creates the SQLite database of the EF tables from Datos/Seguros.sql when the file is missing, through the provider the program's config registers.</summary>
        public void CrearSeguros(string archivo)
        {
            if (File.Exists(archivo)) return;
            var fabrica = DbProviderFactories.GetFactory("System.Data.SQLite");
            using (var conexion = fabrica.CreateConnection())
            {
                conexion.ConnectionString = "data source=" + archivo;
                conexion.Open();
                using (var comando = conexion.CreateCommand())
                {
                    comando.CommandText = File.ReadAllText(Path.Combine(_carpeta, "Seguros.sql"));
                    comando.ExecuteNonQuery();
                }
            }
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
