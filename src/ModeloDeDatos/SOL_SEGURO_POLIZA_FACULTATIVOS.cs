using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A facultative share of a policy item or coverage.</summary>
    public partial class SOL_SEGURO_POLIZA_FACULTATIVOS
    {
        [Key] public int id { get; set; }
        public bool esCobertura { get; set; }
        public int secuencia { get; set; }
        public double participacion { get; set; }
    }
}
