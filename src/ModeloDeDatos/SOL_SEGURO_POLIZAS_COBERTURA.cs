/*
 * Entity of a coverage on a policy, with its premium and rate, the esBasica and incluirPrima
 * flags, and its catalogue entry.
 */
using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A coverage of a policy.</summary>
    public partial class SOL_SEGURO_POLIZAS_COBERTURA
    {
        [Key] public int id { get; set; }
        public bool esBasica { get; set; }
        public bool incluirPrima { get; set; }
        public double prima { get; set; }
        public double tasa { get; set; }
        public virtual SOL_SEGURO_REF_COBERTURAS SOL_SEGURO_REF_COBERTURAS { get; set; }
    }
}
