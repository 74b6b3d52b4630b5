using System;
using System.Configuration;
using System.Data;
using System.IO;
using Common;
using Utilidad_Vo;

namespace Ejemplo
{
    /// <summary>What the host program hands to the screens: the access data and the data delegates, bound to the database stand-in.</summary>
    public static class Host
    {
        public static readonly BaseDatos.BaseDatos Base = new BaseDatos.BaseDatos();

        public static Acceso Acceso { get; } = new Acceso
        {
            Empresa = ConfigurationManager.AppSettings["Empresa"],
            Metodo = ConfigurationManager.AppSettings["Metodo"],
            Usuario = ConfigurationManager.AppSettings["Usuario"],
            Nombresuc = ConfigurationManager.AppSettings["Nombresuc"]
        };

        public static Traer_FiltradoHandler TraerFiltrado { get; } = Base.Traer_Filtrado;
        public static TransactionHandler Transaction { get; } = Base.Transaction;
        public static EjecutaString EjecutaString { get; } = Base.EjecutaString;

        public static ConnectionInformation Conexion { get; } = new ConnectionInformation
        {
            SeguroAcceso = new SeguroAcceso { Acceso = Acceso },
            TraerFiltrado = TraerFiltrado,
            Transaction = Transaction
        };

        /// <summary>Run first by Main: the EF connection every screen reads, on Seguros.db next to the exe (created from the stand-in's Seguros.sql when missing).</summary>
        public static void Iniciar()
        {
            var archivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Seguros.db");
            Base.CrearSeguros(archivo);
            Utilidad.VariablesGlobales.BaseEntities = ConfigurationManager.AppSettings["BaseEntities"];
            Utilidad.VariablesGlobales.ModoConexion = ConfigurationManager.AppSettings["ModoConexion"];
        }
    }
}
