namespace UserControls.Reportes.Datos.CuentasPorCobrar {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Datos_Polizas : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ASEGURADORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontactoNull() {
                this[this.tableASEGURADO.contactoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_InicioActividadNull() {
                return this.IsNull(this.tableASEGURADO.fch_InicioActividadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_InicioActividadNull() {
                this[this.tableASEGURADO.fch_InicioActividadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstieneTrabajoNull() {
                return this.IsNull(this.tableASEGURADO.tieneTrabajoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettieneTrabajoNull() {
                this[this.tableASEGURADO.tieneTrabajoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_UsuarioNull() {
                return this.IsNull(this.tableASEGURADO.cod_UsuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_UsuarioNull() {
                this[this.tableASEGURADO.cod_UsuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_UltimaModificacionNull() {
                return this.IsNull(this.tableASEGURADO.fch_UltimaModificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_UltimaModificacionNull() {
                this[this.tableASEGURADO.fch_UltimaModificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tableASEGURADO.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tableASEGURADO.statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEntidadDefaultNull() {
                return this.IsNull(this.tableASEGURADO.tipoEntidadDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEntidadDefaultNull() {
                this[this.tableASEGURADO.tipoEntidadDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASRow[] GetPOLIZASRows() {
                return ((POLIZASRow[])(this.GetChildRows(this.Table.ChildRelations["ASEGURADO_SOL_SEGURO_POLIZAS1"])));
            }
        }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BENEFICIARIORow : global::System.Data.DataRow {
            
            private BENEFICIARIODataTable tableBENEFICIARIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BENEFICIARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBENEFICIARIO = ((BENEFICIARIODataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo {
                get {
                    return ((int)(this[this.tableBENEFICIARIO.codigoColumn]));
                }
                set {
                    this[this.tableBENEFICIARIO.codigoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellidoPaterno {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.apellidoPaternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellidoPaterno\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.apellidoPaternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellidoMaterno {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.apellidoMaternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellidoMaterno\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.apellidoMaternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombres {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.nombresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombres\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.nombresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipo_Id {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.tipo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_Id\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.tipo_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num_Id {
                get {
                    return ((string)(this[this.tableBENEFICIARIO.num_IdColumn]));
                }
                set {
                    this[this.tableBENEFICIARIO.num_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_Ingreso {
                get {
                    return ((global::System.DateTime)(this[this.tableBENEFICIARIO.fch_IngresoColumn]));
                }
                set {
                    this[this.tableBENEFICIARIO.fch_IngresoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int profesion {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.profesionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'profesion\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.profesionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int estadoCivil {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.estadoCivilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'estadoCivil\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.estadoCivilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sexo {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.sexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sexo\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.sexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nacionalidad {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.nacionalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nacionalidad\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.nacionalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_Nacimiento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBENEFICIARIO.fch_NacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_Nacimiento\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.fch_NacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short numeroDependientes {
                get {
                    try {
                        return ((short)(this[this.tableBENEFICIARIO.numeroDependientesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numeroDependientes\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.numeroDependientesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sectorPublicoPrivado {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.sectorPublicoPrivadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sectorPublicoPrivado\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.sectorPublicoPrivadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cod_Intermediario {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.cod_IntermediarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Intermediario\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.cod_IntermediarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cod_Cobrador {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.cod_CobradorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Cobrador\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.cod_CobradorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sectorCobro {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.sectorCobroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sectorCobro\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.sectorCobroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email1 {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.email1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email1\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.email1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email2 {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.email2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email2\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.email2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string razonSocial {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.razonSocialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'razonSocial\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.razonSocialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombreComercial {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.nombreComercialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombreComercial\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.nombreComercialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string actividadEconomica {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.actividadEconomicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'actividadEconomica\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.actividadEconomicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string representLegal {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.representLegalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'representLegal\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.representLegalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grupoEconomico {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.grupoEconomicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grupoEconomico\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.grupoEconomicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contacto {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.contactoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contacto\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.contactoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_InicioActividad {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBENEFICIARIO.fch_InicioActividadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_InicioActividad\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.fch_InicioActividadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tieneTrabajo {
                get {
                    try {
                        return ((bool)(this[this.tableBENEFICIARIO.tieneTrabajoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tieneTrabajo\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.tieneTrabajoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cod_Usuario {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.cod_UsuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Usuario\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.cod_UsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_UltimaModificacion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBENEFICIARIO.fch_UltimaModificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_UltimaModificacion\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.fch_UltimaModificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tableBENEFICIARIO.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipoEntidadDefault {
                get {
                    try {
                        return ((int)(this[this.tableBENEFICIARIO.tipoEntidadDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipoEntidadDefault\' in table \'BENEFICIARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBENEFICIARIO.tipoEntidadDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapellidoPaternoNull() {
                return this.IsNull(this.tableBENEFICIARIO.apellidoPaternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapellidoPaternoNull() {
                this[this.tableBENEFICIARIO.apellidoPaternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapellidoMaternoNull() {
                return this.IsNull(this.tableBENEFICIARIO.apellidoMaternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapellidoMaternoNull() {
                this[this.tableBENEFICIARIO.apellidoMaternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombresNull() {
                return this.IsNull(this.tableBENEFICIARIO.nombresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombresNull() {
                this[this.tableBENEFICIARIO.nombresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo_IdNull() {
                return this.IsNull(this.tableBENEFICIARIO.tipo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo_IdNull() {
                this[this.tableBENEFICIARIO.tipo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprofesionNull() {
                return this.IsNull(this.tableBENEFICIARIO.profesionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprofesionNull() {
                this[this.tableBENEFICIARIO.profesionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestadoCivilNull() {
                return this.IsNull(this.tableBENEFICIARIO.estadoCivilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestadoCivilNull() {
                this[this.tableBENEFICIARIO.estadoCivilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssexoNull() {
                return this.IsNull(this.tableBENEFICIARIO.sexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsexoNull() {
                this[this.tableBENEFICIARIO.sexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnacionalidadNull() {
                return this.IsNull(this.tableBENEFICIARIO.nacionalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnacionalidadNull() {
                this[this.tableBENEFICIARIO.nacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_NacimientoNull() {
                return this.IsNull(this.tableBENEFICIARIO.fch_NacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_NacimientoNull() {
                this[this.tableBENEFICIARIO.fch_NacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumeroDependientesNull() {
                return this.IsNull(this.tableBENEFICIARIO.numeroDependientesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumeroDependientesNull() {
                this[this.tableBENEFICIARIO.numeroDependientesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssectorPublicoPrivadoNull() {
                return this.IsNull(this.tableBENEFICIARIO.sectorPublicoPrivadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsectorPublicoPrivadoNull() {
                this[this.tableBENEFICIARIO.sectorPublicoPrivadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_IntermediarioNull() {
                return this.IsNull(this.tableBENEFICIARIO.cod_IntermediarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_IntermediarioNull() {
                this[this.tableBENEFICIARIO.cod_IntermediarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_CobradorNull() {
                return this.IsNull(this.tableBENEFICIARIO.cod_CobradorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_CobradorNull() {
                this[this.tableBENEFICIARIO.cod_CobradorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssectorCobroNull() {
                return this.IsNull(this.tableBENEFICIARIO.sectorCobroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsectorCobroNull() {
                this[this.tableBENEFICIARIO.sectorCobroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail1Null() {
                return this.IsNull(this.tableBENEFICIARIO.email1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail1Null() {
                this[this.tableBENEFICIARIO.email1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail2Null() {
                return this.IsNull(this.tableBENEFICIARIO.email2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail2Null() {
                this[this.tableBENEFICIARIO.email2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrazonSocialNull() {
                return this.IsNull(this.tableBENEFICIARIO.razonSocialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrazonSocialNull() {
                this[this.tableBENEFICIARIO.razonSocialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreComercialNull() {
                return this.IsNull(this.tableBENEFICIARIO.nombreComercialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreComercialNull() {
                this[this.tableBENEFICIARIO.nombreComercialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsactividadEconomicaNull() {
                return this.IsNull(this.tableBENEFICIARIO.actividadEconomicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetactividadEconomicaNull() {
                this[this.tableBENEFICIARIO.actividadEconomicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrepresentLegalNull() {
                return this.IsNull(this.tableBENEFICIARIO.representLegalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrepresentLegalNull() {
                this[this.tableBENEFICIARIO.representLegalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrupoEconomicoNull() {
                return this.IsNull(this.tableBENEFICIARIO.grupoEconomicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrupoEconomicoNull() {
                this[this.tableBENEFICIARIO.grupoEconomicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontactoNull() {
                return this.IsNull(this.tableBENEFICIARIO.contactoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontactoNull() {
                this[this.tableBENEFICIARIO.contactoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_InicioActividadNull() {
                return this.IsNull(this.tableBENEFICIARIO.fch_InicioActividadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_InicioActividadNull() {
                this[this.tableBENEFICIARIO.fch_InicioActividadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstieneTrabajoNull() {
                return this.IsNull(this.tableBENEFICIARIO.tieneTrabajoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettieneTrabajoNull() {
                this[this.tableBENEFICIARIO.tieneTrabajoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_UsuarioNull() {
                return this.IsNull(this.tableBENEFICIARIO.cod_UsuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_UsuarioNull() {
                this[this.tableBENEFICIARIO.cod_UsuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_UltimaModificacionNull() {
                return this.IsNull(this.tableBENEFICIARIO.fch_UltimaModificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_UltimaModificacionNull() {
                this[this.tableBENEFICIARIO.fch_UltimaModificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tableBENEFICIARIO.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tableBENEFICIARIO.statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEntidadDefaultNull() {
                return this.IsNull(this.tableBENEFICIARIO.tipoEntidadDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEntidadDefaultNull() {
                this[this.tableBENEFICIARIO.tipoEntidadDefaultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASRow[] GetPOLIZASRows() {
                return ((POLIZASRow[])(this.GetChildRows(this.Table.ChildRelations["BENEFICIARIO_SOL_SEGURO_POLIZAS1"])));
            }
        }
        						 /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PARAMETROSRow : global::System.Data.DataRow {
            
            private PARAMETROSDataTable tablePARAMETROS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PARAMETROSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePARAMETROS = ((PARAMETROSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaId {
                get {
                    return ((string)(this[this.tablePARAMETROS.ciaIdColumn]));
                }
                set {
                    this[this.tablePARAMETROS.ciaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sucursal {
                get {
                    return ((int)(this[this.tablePARAMETROS.sucursalColumn]));
                }
                set {
                    this[this.tablePARAMETROS.sucursalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tablaCodigo {
                get {
                    return ((int)(this[this.tablePARAMETROS.tablaCodigoColumn]));
                }
                set {
                    this[this.tablePARAMETROS.tablaCodigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablePARAMETROS.idColumn]));
                }
                set {
                    this[this.tablePARAMETROS.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tablePARAMETROS.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'PARAMETROS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARAMETROS.codigoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
