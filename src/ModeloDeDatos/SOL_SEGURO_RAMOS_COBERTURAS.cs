using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A coverage as a branch offers it: whether its rate is per thousand.</summary>
    public partial class SOL_SEGURO_RAMOS_COBERTURAS
    {
        [Key] public int id { get; set; }
        public int sucursal { get; set; }
        public bool? esSobre1000 { get; set; }
    }
}
