/*
 * Entity of a reinsurer's share of one coverage of a ceded movement, with the same share, premium
 * and tax figures as the movement, and with the premium split into incendio and terremoto parts.
 */
using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A reinsurer's share of one coverage of a ceded movement.</summary>
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS
    {
        [Key] public int id_movimiento_cobertura { get; set; }
        public double participacion { get; set; }
        public double valor_participacion_suma { get; set; }
        public double prima_neta { get; set; }
        public double valor_prima_neta { get; set; }
        public double prima_incendio { get; set; }
        public double valor_prima_incendio { get; set; }
        public double prima_terremoto { get; set; }
        public double valor_prima_terremoto { get; set; }
        /// <summary>
        /// Unlike the movement, commission here has one total value plus separate rates and values
        /// for the incendio and terremoto parts.
        /// </summary>
        public double valor_comision { get; set; }
        public double comision_incendio { get; set; }
        public double valor_comision_incendio { get; set; }
        public double comision_terremoto { get; set; }
        public double valor_comision_terremoto { get; set; }
        public double impuestos { get; set; }
        public double valor_impuestos { get; set; }
        public double valor_gastos { get; set; }
        public double? tasa_facultativo { get; set; }
        public bool? sobreMil { get; set; }
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
    }
}
