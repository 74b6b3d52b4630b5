using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>An office (work method) of the company.</summary>
    public partial class SOL_SEGURI_METODOTRABAJO
    {
        [Key] public int seguri_codigo { get; set; }
        public string seguri_descripcion { get; set; }
    }
}
