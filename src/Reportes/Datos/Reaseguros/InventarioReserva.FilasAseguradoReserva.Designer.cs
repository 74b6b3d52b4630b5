namespace UserControls.Reportes.Datos.Reaseguros {
    
    
    public partial class InventarioReserva : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ASEGURADORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipoEntidadDefault {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.tipoEntidadDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipoEntidadDefault\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.tipoEntidadDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapellidoPaternoNull() {
                return this.IsNull(this.tableASEGURADO.apellidoPaternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapellidoPaternoNull() {
                this[this.tableASEGURADO.apellidoPaternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapellidoMaternoNull() {
                return this.IsNull(this.tableASEGURADO.apellidoMaternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapellidoMaternoNull() {
                this[this.tableASEGURADO.apellidoMaternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombresNull() {
                return this.IsNull(this.tableASEGURADO.nombresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombresNull() {
                this[this.tableASEGURADO.nombresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo_IdNull() {
                return this.IsNull(this.tableASEGURADO.tipo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo_IdNull() {
                this[this.tableASEGURADO.tipo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprofesionNull() {
                return this.IsNull(this.tableASEGURADO.profesionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprofesionNull() {
                this[this.tableASEGURADO.profesionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestadoCivilNull() {
                return this.IsNull(this.tableASEGURADO.estadoCivilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestadoCivilNull() {
                this[this.tableASEGURADO.estadoCivilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssexoNull() {
                return this.IsNull(this.tableASEGURADO.sexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsexoNull() {
                this[this.tableASEGURADO.sexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnacionalidadNull() {
                return this.IsNull(this.tableASEGURADO.nacionalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnacionalidadNull() {
                this[this.tableASEGURADO.nacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_NacimientoNull() {
                return this.IsNull(this.tableASEGURADO.fch_NacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_NacimientoNull() {
                this[this.tableASEGURADO.fch_NacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumeroDependientesNull() {
                return this.IsNull(this.tableASEGURADO.numeroDependientesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumeroDependientesNull() {
                this[this.tableASEGURADO.numeroDependientesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssectorPublicoPrivadoNull() {
                return this.IsNull(this.tableASEGURADO.sectorPublicoPrivadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsectorPublicoPrivadoNull() {
                this[this.tableASEGURADO.sectorPublicoPrivadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_IntermediarioNull() {
                return this.IsNull(this.tableASEGURADO.cod_IntermediarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_IntermediarioNull() {
                this[this.tableASEGURADO.cod_IntermediarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_CobradorNull() {
                return this.IsNull(this.tableASEGURADO.cod_CobradorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_CobradorNull() {
                this[this.tableASEGURADO.cod_CobradorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssectorCobroNull() {
                return this.IsNull(this.tableASEGURADO.sectorCobroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsectorCobroNull() {
                this[this.tableASEGURADO.sectorCobroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail1Null() {
                return this.IsNull(this.tableASEGURADO.email1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail1Null() {
                this[this.tableASEGURADO.email1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail2Null() {
                return this.IsNull(this.tableASEGURADO.email2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail2Null() {
                this[this.tableASEGURADO.email2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrazonSocialNull() {
                return this.IsNull(this.tableASEGURADO.razonSocialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrazonSocialNull() {
                this[this.tableASEGURADO.razonSocialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreComercialNull() {
                return this.IsNull(this.tableASEGURADO.nombreComercialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreComercialNull() {
                this[this.tableASEGURADO.nombreComercialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsactividadEconomicaNull() {
                return this.IsNull(this.tableASEGURADO.actividadEconomicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetactividadEconomicaNull() {
                this[this.tableASEGURADO.actividadEconomicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrepresentLegalNull() {
                return this.IsNull(this.tableASEGURADO.representLegalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrepresentLegalNull() {
                this[this.tableASEGURADO.representLegalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrupoEconomicoNull() {
                return this.IsNull(this.tableASEGURADO.grupoEconomicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrupoEconomicoNull() {
                this[this.tableASEGURADO.grupoEconomicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontactoNull() {
                return this.IsNull(this.tableASEGURADO.contactoColumn);
            }
            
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
            public SINIESTRORow[] GetSINIESTRORows() {
                if ((this.Table.ChildRelations["ASEGURADO_SINIESTRO"] == null)) {
                    return new SINIESTRORow[0];
                }
                else {
                    return ((SINIESTRORow[])(base.GetChildRows(this.Table.ChildRelations["ASEGURADO_SINIESTRO"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RESERVARow : global::System.Data.DataRow {
            
            private RESERVADataTable tableRESERVA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RESERVARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRESERVA = ((RESERVADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_reserva {
                get {
                    return ((int)(this[this.tableRESERVA.id_reservaColumn]));
                }
                set {
                    this[this.tableRESERVA.id_reservaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double total_estimacion {
                get {
                    return ((double)(this[this.tableRESERVA.total_estimacionColumn]));
                }
                set {
                    this[this.tableRESERVA.total_estimacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double total_pago {
                get {
                    return ((double)(this[this.tableRESERVA.total_pagoColumn]));
                }
                set {
                    this[this.tableRESERVA.total_pagoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_estimacion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRESERVA.fecha_estimacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_estimacion\' in table \'RESERVA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESERVA.fecha_estimacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_pago {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRESERVA.fecha_pagoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_pago\' in table \'RESERVA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESERVA.fecha_pagoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observacion {
                get {
                    try {
                        return ((string)(this[this.tableRESERVA.observacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacion\' in table \'RESERVA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESERVA.observacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string movimiento {
                get {
                    return ((string)(this[this.tableRESERVA.movimientoColumn]));
                }
                set {
                    this[this.tableRESERVA.movimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int num_reclamoFK {
                get {
                    return ((int)(this[this.tableRESERVA.num_reclamoFKColumn]));
                }
                set {
                    this[this.tableRESERVA.num_reclamoFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaIdFK {
                get {
                    return ((string)(this[this.tableRESERVA.ciaIdFKColumn]));
                }
                set {
                    this[this.tableRESERVA.ciaIdFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long sucursalFK {
                get {
                    return ((long)(this[this.tableRESERVA.sucursalFKColumn]));
                }
                set {
                    this[this.tableRESERVA.sucursalFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ramoFK {
                get {
                    return ((int)(this[this.tableRESERVA.ramoFKColumn]));
                }
                set {
                    this[this.tableRESERVA.ramoFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ejercicioFK {
                get {
                    return ((string)(this[this.tableRESERVA.ejercicioFKColumn]));
                }
                set {
                    this[this.tableRESERVA.ejercicioFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SINIESTRORow SINIESTRORowParent {
                get {
                    return ((SINIESTRORow)(this.GetParentRow(this.Table.ParentRelations["SINIESTRO_RESERVA"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SINIESTRO_RESERVA"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_estimacionNull() {
                return this.IsNull(this.tableRESERVA.fecha_estimacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_estimacionNull() {
                this[this.tableRESERVA.fecha_estimacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_pagoNull() {
                return this.IsNull(this.tableRESERVA.fecha_pagoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_pagoNull() {
                this[this.tableRESERVA.fecha_pagoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservacionNull() {
                return this.IsNull(this.tableRESERVA.observacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservacionNull() {
                this[this.tableRESERVA.observacionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class POLIZASRow : global::System.Data.DataRow {
            
            private POLIZASDataTable tablePOLIZAS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POLIZASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePOLIZAS = ((POLIZASDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaId {
                get {
                    return ((string)(this[this.tablePOLIZAS.ciaIdColumn]));
                }
                set {
                    this[this.tablePOLIZAS.ciaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long sucursal {
                get {
                    return ((long)(this[this.tablePOLIZAS.sucursalColumn]));
                }
                set {
                    this[this.tablePOLIZAS.sucursalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ramo {
                get {
                    return ((int)(this[this.tablePOLIZAS.ramoColumn]));
                }
                set {
                    this[this.tablePOLIZAS.ramoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int poliza {
                get {
                    return ((int)(this[this.tablePOLIZAS.polizaColumn]));
                }
                set {
                    this[this.tablePOLIZAS.polizaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int anexo {
                get {
                    return ((int)(this[this.tablePOLIZAS.anexoColumn]));
                }
                set {
                    this[this.tablePOLIZAS.anexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int anexoReferencia {
                get {
                    return ((int)(this[this.tablePOLIZAS.anexoReferenciaColumn]));
                }
                set {
                    this[this.tablePOLIZAS.anexoReferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short tipo_documento {
                get {
                    return ((short)(this[this.tablePOLIZAS.tipo_documentoColumn]));
                }
                set {
                    this[this.tablePOLIZAS.tipo_documentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short signo {
                get {
                    return ((short)(this[this.tablePOLIZAS.signoColumn]));
                }
                set {
                    this[this.tablePOLIZAS.signoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short tipo_negocio {
                get {
                    return ((short)(this[this.tablePOLIZAS.tipo_negocioColumn]));
                }
                set {
                    this[this.tablePOLIZAS.tipo_negocioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_emision {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOLIZAS.fecha_emisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_emision\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.fecha_emisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime vigencia_desde {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOLIZAS.vigencia_desdeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vigencia_desde\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.vigencia_desdeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime vigencia_hasta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOLIZAS.vigencia_hastaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vigencia_hasta\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.vigencia_hastaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vigencia_dias {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.vigencia_diasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vigencia_dias\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.vigencia_diasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double prorrateo {
                get {
                    return ((double)(this[this.tablePOLIZAS.prorrateoColumn]));
                }
                set {
                    this[this.tablePOLIZAS.prorrateoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int facultativo_codigo {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.facultativo_codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'facultativo_codigo\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.facultativo_codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string facultativo_ejercicio {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.facultativo_ejercicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'facultativo_ejercicio\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.facultativo_ejercicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int reaseguro_codigo {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.reaseguro_codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reaseguro_codigo\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.reaseguro_codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string reaseguro_ejercicio {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.reaseguro_ejercicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reaseguro_ejercicio\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.reaseguro_ejercicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codigo_subseccion {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.codigo_subseccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_subseccion\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_subseccionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codigo_en_calidad_de {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.codigo_en_calidad_deColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_en_calidad_de\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_en_calidad_deColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo_asegurado {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.codigo_aseguradoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_asegurado\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_aseguradoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo_afianzado {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.codigo_afianzadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_afianzado\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_afianzadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo_solicitante {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.codigo_solicitanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_solicitante\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_solicitanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo_beneficiario {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.codigo_beneficiarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_beneficiario\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_beneficiarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo_pagador {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.codigo_pagadorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_pagador\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_pagadorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo_ejecutivo_negocio {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.codigo_ejecutivo_negocioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_ejecutivo_negocio\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_ejecutivo_negocioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forma_pago {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.forma_pagoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'forma_pago\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.forma_pagoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long planDePagosId {
                get {
                    try {
                        return ((long)(this[this.tablePOLIZAS.planDePagosIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'planDePagosId\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.planDePagosIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipo_documento_comercial {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.tipo_documento_comercialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_documento_comercial\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.tipo_documento_comercialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string numero_documento_comercial {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.numero_documento_comercialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_documento_comercial\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.numero_documento_comercialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime comienzaProduccion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOLIZAS.comienzaProduccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comienzaProduccion\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.comienzaProduccionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double suma_asegurada {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.suma_aseguradaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'suma_asegurada\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.suma_aseguradaColumn] = value;
                }
            }
        }
    }
}
