/*
 * Entity of one reinsurer's share of a ceded movement. It locates the policy, item, object,
 * contract and exercise, and carries the share with its premium, commission, tax and expense
 * amounts. It also holds facultative data, order and accounting references, and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ModeloDeDatos
{
    /// <summary>A reinsurer's share of a ceded reinsurance movement.</summary>
    public partial class SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
    {
        [Key] public int id_movimiento { get; set; }
        public string ciaId { get; set; }
        public int sucursal { get; set; }
        public int ramo { get; set; }
        public int poliza { get; set; }
        public int anexo { get; set; }
        public int secuencia { get; set; }
        public int? objetoId { get; set; }
        public string ejercicio_reaseguro { get; set; }
        public string ejercicio_siniestro { get; set; }
        public int id_reaseguro_cedido { get; set; }
        public int? num_reclamo { get; set; }
        public string tipo_movimiento { get; set; }
        public int id_reasegurador { get; set; }
        /// <summary>
        /// participacion is a percentage of the policy figures: at 25, a sum of 250000 gives
        /// valor_participacion_suma 62500, and a premium of 1250 gives valor_prima_neta 312.5.
        /// </summary>
        public double participacion { get; set; }
        public double valor_participacion_suma { get; set; }
        /// <summary>
        /// Figures come in pairs, a figure and its valor_ counterpart, in the same way as
        /// participacion and valor_participacion_suma.
        /// </summary>
        public double comision1 { get; set; }
        public double valor_comision1 { get; set; }
        public double comision2 { get; set; }
        public double valor_comision2 { get; set; }
        public double prima_neta { get; set; }
        public double valor_prima_neta { get; set; }
        public double prima_incendio { get; set; }
        public double valor_prima_incendio { get; set; }
        public double prima_terremoto { get; set; }
        public double valor_prima_terremoto { get; set; }
        public double impuestos { get; set; }
        public double valor_impuestos { get; set; }
        public double valor_gastos { get; set; }
        public int? id_facultativo { get; set; }
        public DateTime? fecha_emision { get; set; }
        public DateTime? fecha_produccion { get; set; }
        public DateTime? fecha_produccion_original { get; set; }
        public string cadena_codigo_contrato { get; set; }
        public string codigo_asiento { get; set; }
        public string tipo_orden { get; set; }
        public string orden_pago { get; set; }
        public string tipo_registro { get; set; }
        /// <summary>
        /// Audit fields for modification and insertion, each giving a date, a user and a host.
        /// </summary>
        public DateTime? DATE_MODIFICA { get; set; }
        public string USER_MODIFICA { get; set; }
        public string HOST_MODIFICA { get; set; }
        public DateTime? DATE_INSERTA { get; set; }
        public string USER_INSERTA { get; set; }
        public string HOST_INSERTA { get; set; }
        public int? codigoPoliza { get; set; }
        public string incidencia { get; set; }
        public double? primaAdicionalColon { get; set; }
        public double? tasaFacultativo { get; set; }
        public bool? sobreMil { get; set; }
        /// <summary>
        /// The two coaseguro commission fields are decimal, while every other amount here is
        /// double.
        /// </summary>
        public decimal? comision_coaseguro { get; set; }
        public decimal? valor_comision_coaseguro { get; set; }
        /// <summary>
        /// Navigation properties lead to the reinsurer, the policy and the ceded contract;
        /// EditaParticipacion fills the first two by hand and leaves the contract unset.
        /// </summary>
        public virtual SOL_SEGURO_ENTIDAD SOL_SEGURO_ENTIDAD { get; set; }
        public virtual SOL_SEGURO_POLIZAS SOL_SEGURO_POLIZAS { get; set; }
        public virtual SOL_SEGURO_REASEGURO_CEDIDO SOL_SEGURO_REASEGURO_CEDIDO { get; set; }
    }
}
