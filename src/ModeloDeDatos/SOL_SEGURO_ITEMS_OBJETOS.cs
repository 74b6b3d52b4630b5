/*
 * Entity of one insured object, whose insured value, rate and premium are all nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>An insured object of an item.</summary>
    public partial class SOL_SEGURO_ITEMS_OBJETOS
    {
        [Key] public int id { get; set; }
        public int objetoId { get; set; }
        public double? valorAsegurado { get; set; }
        public double? tasa { get; set; }
        public double? prima { get; set; }
        public bool? primapactada { get; set; }
    }
}
