/*
 * Entity of a policy item, with its rates, two premium values and its insured objects.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>An insured item of a policy.</summary>
    public partial class SOL_SEGURO_ITEMS
    {
        [Key] public int id { get; set; }
        public int secuencia { get; set; }
        public string tipotasaterremoto { get; set; }
        public double? tasaterremoto { get; set; }
        public double? tasaPaqueteincendio { get; set; }
        public double? prima { get; set; }
        public double? prima1 { get; set; }
        /// <summary>
        /// Starts as an empty HashSet, so objects can be added without a null check.
        /// </summary>
        public virtual ICollection<SOL_SEGURO_ITEMS_OBJETOS> SOL_SEGURO_ITEMS_OBJETOS { get; set; } = new HashSet<SOL_SEGURO_ITEMS_OBJETOS>();
    }
}
