/*
 * Entity of a catalogue coverage; its SOL_SEGURO_RAMOS_COBERTURAS collection starts empty rather
 * than null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A coverage of the catalogue.</summary>
    public partial class SOL_SEGURO_REF_COBERTURAS
    {
        [Key] public int id { get; set; }
        public virtual ICollection<SOL_SEGURO_RAMOS_COBERTURAS> SOL_SEGURO_RAMOS_COBERTURAS { get; set; } = new HashSet<SOL_SEGURO_RAMOS_COBERTURAS>();
    }
}
