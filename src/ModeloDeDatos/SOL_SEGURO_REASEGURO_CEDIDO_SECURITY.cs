using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A reinsurer of a ceded contract, with its fire and earthquake commissions.</summary>
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_SECURITY
    {
        [Key] public int id_security { get; set; }
        public int id_reaseguradoraFK { get; set; }
        public double? comision_incendio { get; set; }
        public double? comision_terremoto { get; set; }
    }
}
