namespace Utilidad
{
    /// <summary>The program's connection settings, set by the host at start.</summary>
    public static class VariablesGlobales
    {
        /// <summary>The EF connection string of scEntities, up to the connection mode.</summary>
        public static string BaseEntities { get; set; } = "";
        /// <summary>Appended to BaseEntities to make the scEntities argument.</summary>
        public static string ModoConexion { get; set; } = "";
    }
}
