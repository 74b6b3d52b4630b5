#pragma warning disable 1591

namespace UserControls.Reportes.Datos.Siniestros {
    public class SINIESTRO_PAGADOS_GENERALESTableAdapter {
        public SINIESTRO_PAGADOS_GENERALESTableAdapter() {
        }
    }
}
#pragma warning restore 1591
