using System.Data;

namespace UserControls
{
    /// <summary>What FrmBuscador shows: the kind of search, its rows, its title and whether it pages.</summary>
    public class Estilo
    {
        public enum TipoEstilo { CuentaContable, Siniestro, EntidadEstab, EntidadesCartera, GrupoEconomico, Coaseguro, FacturasCxp, Poliza, PolizasAnticipadas, Entidades }

        public TipoEstilo ObjTipo { get; set; }
        public DataTable Datos { get; set; }
        public string Titulo { get; set; }
        public bool Paginado { get; set; }
    }
}
