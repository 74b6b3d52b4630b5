using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;

namespace UserControls.Reportes.Datos.CuentasPorCobrar {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Datos_Polizas : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SOLICITANTERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssexoNull() {
                return this.IsNull(this.tableSOLICITANTE.sexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsexoNull() {
                this[this.tableSOLICITANTE.sexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnacionalidadNull() {
                return this.IsNull(this.tableSOLICITANTE.nacionalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnacionalidadNull() {
                this[this.tableSOLICITANTE.nacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_NacimientoNull() {
                return this.IsNull(this.tableSOLICITANTE.fch_NacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_NacimientoNull() {
                this[this.tableSOLICITANTE.fch_NacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumeroDependientesNull() {
                return this.IsNull(this.tableSOLICITANTE.numeroDependientesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumeroDependientesNull() {
                this[this.tableSOLICITANTE.numeroDependientesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssectorPublicoPrivadoNull() {
                return this.IsNull(this.tableSOLICITANTE.sectorPublicoPrivadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsectorPublicoPrivadoNull() {
                this[this.tableSOLICITANTE.sectorPublicoPrivadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_IntermediarioNull() {
                return this.IsNull(this.tableSOLICITANTE.cod_IntermediarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_IntermediarioNull() {
                this[this.tableSOLICITANTE.cod_IntermediarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_CobradorNull() {
                return this.IsNull(this.tableSOLICITANTE.cod_CobradorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_CobradorNull() {
                this[this.tableSOLICITANTE.cod_CobradorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssectorCobroNull() {
                return this.IsNull(this.tableSOLICITANTE.sectorCobroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsectorCobroNull() {
                this[this.tableSOLICITANTE.sectorCobroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail1Null() {
                return this.IsNull(this.tableSOLICITANTE.email1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail1Null() {
                this[this.tableSOLICITANTE.email1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail2Null() {
                return this.IsNull(this.tableSOLICITANTE.email2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail2Null() {
                this[this.tableSOLICITANTE.email2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrazonSocialNull() {
                return this.IsNull(this.tableSOLICITANTE.razonSocialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrazonSocialNull() {
                this[this.tableSOLICITANTE.razonSocialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreComercialNull() {
                return this.IsNull(this.tableSOLICITANTE.nombreComercialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreComercialNull() {
                this[this.tableSOLICITANTE.nombreComercialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsactividadEconomicaNull() {
                return this.IsNull(this.tableSOLICITANTE.actividadEconomicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetactividadEconomicaNull() {
                this[this.tableSOLICITANTE.actividadEconomicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrepresentLegalNull() {
                return this.IsNull(this.tableSOLICITANTE.representLegalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrepresentLegalNull() {
                this[this.tableSOLICITANTE.representLegalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrupoEconomicoNull() {
                return this.IsNull(this.tableSOLICITANTE.grupoEconomicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrupoEconomicoNull() {
                this[this.tableSOLICITANTE.grupoEconomicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontactoNull() {
                return this.IsNull(this.tableSOLICITANTE.contactoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontactoNull() {
                this[this.tableSOLICITANTE.contactoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_InicioActividadNull() {
                return this.IsNull(this.tableSOLICITANTE.fch_InicioActividadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_InicioActividadNull() {
                this[this.tableSOLICITANTE.fch_InicioActividadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstieneTrabajoNull() {
                return this.IsNull(this.tableSOLICITANTE.tieneTrabajoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettieneTrabajoNull() {
                this[this.tableSOLICITANTE.tieneTrabajoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_UsuarioNull() {
                return this.IsNull(this.tableSOLICITANTE.cod_UsuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_UsuarioNull() {
                this[this.tableSOLICITANTE.cod_UsuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_UltimaModificacionNull() {
                return this.IsNull(this.tableSOLICITANTE.fch_UltimaModificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_UltimaModificacionNull() {
                this[this.tableSOLICITANTE.fch_UltimaModificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tableSOLICITANTE.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tableSOLICITANTE.statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEntidadDefaultNull() {
                return this.IsNull(this.tableSOLICITANTE.tipoEntidadDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEntidadDefaultNull() {
                this[this.tableSOLICITANTE.tipoEntidadDefaultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASRow[] GetPOLIZASRows() {
                return ((POLIZASRow[])(this.GetChildRows(this.Table.ChildRelations["SOLICITANTE_SOL_SEGURO_POLIZAS1"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ASEGURADORow : global::System.Data.DataRow {
            
            private ASEGURADODataTable tableASEGURADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ASEGURADORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableASEGURADO = ((ASEGURADODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo {
                get {
                    return ((int)(this[this.tableASEGURADO.codigoColumn]));
                }
                set {
                    this[this.tableASEGURADO.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellidoPaterno {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.apellidoPaternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellidoPaterno\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.apellidoPaternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellidoMaterno {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.apellidoMaternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellidoMaterno\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.apellidoMaternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombres {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.nombresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombres\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.nombresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipo_Id {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.tipo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_Id\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.tipo_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num_Id {
                get {
                    return ((string)(this[this.tableASEGURADO.num_IdColumn]));
                }
                set {
                    this[this.tableASEGURADO.num_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_Ingreso {
                get {
                    return ((global::System.DateTime)(this[this.tableASEGURADO.fch_IngresoColumn]));
                }
                set {
                    this[this.tableASEGURADO.fch_IngresoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int profesion {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.profesionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'profesion\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.profesionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int estadoCivil {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.estadoCivilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'estadoCivil\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.estadoCivilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sexo {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.sexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sexo\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.sexoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nacionalidad {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.nacionalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nacionalidad\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.nacionalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_Nacimiento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableASEGURADO.fch_NacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_Nacimiento\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.fch_NacimientoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short numeroDependientes {
                get {
                    try {
                        return ((short)(this[this.tableASEGURADO.numeroDependientesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numeroDependientes\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.numeroDependientesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sectorPublicoPrivado {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.sectorPublicoPrivadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sectorPublicoPrivado\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.sectorPublicoPrivadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cod_Intermediario {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.cod_IntermediarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Intermediario\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.cod_IntermediarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cod_Cobrador {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.cod_CobradorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Cobrador\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.cod_CobradorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sectorCobro {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.sectorCobroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sectorCobro\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.sectorCobroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email1 {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.email1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email1\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.email1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email2 {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.email2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email2\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.email2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string razonSocial {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.razonSocialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'razonSocial\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.razonSocialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombreComercial {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.nombreComercialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombreComercial\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.nombreComercialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string actividadEconomica {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.actividadEconomicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'actividadEconomica\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.actividadEconomicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string representLegal {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.representLegalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'representLegal\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.representLegalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grupoEconomico {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.grupoEconomicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grupoEconomico\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.grupoEconomicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contacto {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.contactoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contacto\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.contactoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_InicioActividad {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableASEGURADO.fch_InicioActividadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_InicioActividad\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.fch_InicioActividadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tieneTrabajo {
                get {
                    try {
                        return ((bool)(this[this.tableASEGURADO.tieneTrabajoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tieneTrabajo\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.tieneTrabajoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cod_Usuario {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.cod_UsuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Usuario\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.cod_UsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_UltimaModificacion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableASEGURADO.fch_UltimaModificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_UltimaModificacion\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.fch_UltimaModificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tableASEGURADO.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'ASEGURADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASEGURADO.statusColumn] = value;
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
