using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A coinsurer's share of a policy.</summary>
    public partial class SOL_SEGURO_POLIZAS_COASEGUROS
    {
        [Key] public int id { get; set; }
        public double participacion { get; set; }
    }
}
