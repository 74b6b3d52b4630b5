/*
 * Entity of a policy with its line of business and collections of advance premiums, clauses,
 * coverages and items. Each collection starts empty rather than null, so a new policy can take
 * children at once, as the fire policy built in EditaParticipacion does with its item.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A policy, with its coverages, items, clauses and advance premiums.</summary>
    public partial class SOL_SEGURO_POLIZAS
    {
        [Key] public int codigoPoliza { get; set; }
        public int sucursal { get; set; }
        public double prorrateo { get; set; }
        public virtual SOL_SEGURO_REF_RAMOS SOL_SEGURO_REF_RAMOS { get; set; }
        public virtual ICollection<SOL_SEGURO_POLIZAS_ANTICIPADAS> SOL_SEGURO_POLIZAS_ANTICIPADAS { get; set; } = new HashSet<SOL_SEGURO_POLIZAS_ANTICIPADAS>();
        public virtual ICollection<SOL_SEGURO_POLIZAS_CLAUSULAS> SOL_SEGURO_POLIZAS_CLAUSULAS { get; set; } = new HashSet<SOL_SEGURO_POLIZAS_CLAUSULAS>();
        public virtual ICollection<SOL_SEGURO_POLIZAS_COBERTURA> SOL_SEGURO_POLIZAS_COBERTURA { get; set; } = new HashSet<SOL_SEGURO_POLIZAS_COBERTURA>();
        public virtual ICollection<SOL_SEGURO_ITEMS> SOL_SEGURO_ITEMS { get; set; } = new HashSet<SOL_SEGURO_ITEMS>();
    }
}
