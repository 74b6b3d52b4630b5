using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>An advance premium of a policy by incidence.</summary>
    public partial class SOL_SEGURO_POLIZAS_ANTICIPADAS
    {
        [Key] public int id { get; set; }
        public string incidencia { get; set; }
        public decimal? factor { get; set; }
    }
}
