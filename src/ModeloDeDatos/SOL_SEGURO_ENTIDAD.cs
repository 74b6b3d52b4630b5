using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>An entity: client, reinsurer or supplier.</summary>
    public partial class SOL_SEGURO_ENTIDAD
    {
        [Key] public int codigo { get; set; }
        public string razonSocial { get; set; }
    }
}
