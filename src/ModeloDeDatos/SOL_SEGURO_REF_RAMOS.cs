/*
 * Entity of a line of business with title, state and group; the policy in EditaParticipacion uses
 * grupo IN.
 */
using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A line of business.</summary>
    public partial class SOL_SEGURO_REF_RAMOS
    {
        [Key] public int id { get; set; }
        public string titulo { get; set; }
        public string estado { get; set; }
        public string grupo { get; set; }
    }
}
