namespace Utilidad_Vo
{
    /// <summary>The user's access data that the host hands to every screen.</summary>
    public class Acceso
    {
        /// <summary>Company code, the first parameter of most procedures.</summary>
        public string Empresa { get; set; }
        /// <summary>Work method (branch) code, the second parameter of most procedures.</summary>
        public string Metodo { get; set; }
        public string Usuario { get; set; }
        public string Nombresuc { get; set; }
    }
}
