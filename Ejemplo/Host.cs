using System.Configuration;
using System.Data;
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

        static Host()
        {
            Utilidad.VariablesGlobales.BaseEntities = ConfigurationManager.AppSettings["BaseEntities"];
            Utilidad.VariablesGlobales.ModoConexion = ConfigurationManager.AppSettings["ModoConexion"];
        }
    }
}
