/*
 * Entity of a ceded reinsurance contract, keyed by id and exercise together, with its securities.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ModeloDeDatos
{
    /// <summary>A ceded reinsurance contract of an exercise.</summary>
    public partial class SOL_SEGURO_REASEGURO_CEDIDO
    {
        /// <summary>
        /// Column Order puts the id first and ejercicio second in the two-part key; a movement
        /// points here through id_reaseguro_cedido and ejercicio_reaseguro.
        /// </summary>
        [Key, Column(Order = 0)] public int id_reaseguro_cedido { get; set; }
        [Key, Column(Order = 1)] public string ejercicio { get; set; }
        public virtual ICollection<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY> SOL_SEGURO_REASEGURO_CEDIDO_SECURITY { get; set; } = new HashSet<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY>();
    }
}
