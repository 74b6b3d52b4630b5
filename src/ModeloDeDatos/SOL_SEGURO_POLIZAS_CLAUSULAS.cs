using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A clause of a policy.</summary>
    public partial class SOL_SEGURO_POLIZAS_CLAUSULAS
    {
        [Key] public int id { get; set; }
        public int clausulaId { get; set; }
    }
}
