namespace UserControls.Reportes.Datos.CuentasPorCobrar {
    
    
    public partial class Datos_Polizas : global::System.Data.DataSet {

        public partial class EMPRESARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime seguri_registro {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMPRESA.seguri_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_registro\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.seguri_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_nombrecomercial {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.seguri_nombrecomercialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_nombrecomercial\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.seguri_nombrecomercialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_nombrecompleto {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.seguri_nombrecompletoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_nombrecompleto\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.seguri_nombrecompletoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_correo {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.seguri_correoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_correo\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.seguri_correoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_ruc {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.seguri_rucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_ruc\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.seguri_rucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool seguri_estado {
                get {
                    try {
                        return ((bool)(this[this.tableEMPRESA.seguri_estadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_estado\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.seguri_estadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imagen {
                get {
                    try {
                        return ((string)(this[this.tableEMPRESA.imagenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'imagen\' in table \'EMPRESA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPRESA.imagenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_registroNull() {
                return this.IsNull(this.tableEMPRESA.seguri_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_registroNull() {
                this[this.tableEMPRESA.seguri_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_nombrecomercialNull() {
                return this.IsNull(this.tableEMPRESA.seguri_nombrecomercialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_nombrecomercialNull() {
                this[this.tableEMPRESA.seguri_nombrecomercialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_nombrecompletoNull() {
                return this.IsNull(this.tableEMPRESA.seguri_nombrecompletoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_nombrecompletoNull() {
                this[this.tableEMPRESA.seguri_nombrecompletoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_correoNull() {
                return this.IsNull(this.tableEMPRESA.seguri_correoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_correoNull() {
                this[this.tableEMPRESA.seguri_correoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_rucNull() {
                return this.IsNull(this.tableEMPRESA.seguri_rucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_rucNull() {
                this[this.tableEMPRESA.seguri_rucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_estadoNull() {
                return this.IsNull(this.tableEMPRESA.seguri_estadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_estadoNull() {
                this[this.tableEMPRESA.seguri_estadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimagenNull() {
                return this.IsNull(this.tableEMPRESA.imagenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimagenNull() {
                this[this.tableEMPRESA.imagenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUCURSALRow[] GetSUCURSALRows() {
                return ((SUCURSALRow[])(this.GetChildRows(this.Table.ChildRelations["FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENRow[] GetIMAGENRows() {
                return ((IMAGENRow[])(this.GetChildRows(this.Table.ChildRelations["IMAGEN_EMPRESA"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SUCURSALRow : global::System.Data.DataRow {
            
            private SUCURSALDataTable tableSUCURSAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SUCURSALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSUCURSAL = ((SUCURSALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_empresa {
                get {
                    return ((string)(this[this.tableSUCURSAL.seguri_empresaColumn]));
                }
                set {
                    this[this.tableSUCURSAL.seguri_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int seguri_codigo {
                get {
                    return ((int)(this[this.tableSUCURSAL.seguri_codigoColumn]));
                }
                set {
                    this[this.tableSUCURSAL.seguri_codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSUCURSAL.seguri_descripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_descripcion\' in table \'SUCURSAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSUCURSAL.seguri_descripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_direccion {
                get {
                    try {
                        return ((string)(this[this.tableSUCURSAL.seguri_direccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_direccion\' in table \'SUCURSAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSUCURSAL.seguri_direccionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_tel1 {
                get {
                    try {
                        return ((string)(this[this.tableSUCURSAL.seguri_tel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_tel1\' in table \'SUCURSAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSUCURSAL.seguri_tel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_tel2 {
                get {
                    try {
                        return ((string)(this[this.tableSUCURSAL.seguri_tel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_tel2\' in table \'SUCURSAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSUCURSAL.seguri_tel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_cel {
                get {
                    try {
                        return ((string)(this[this.tableSUCURSAL.seguri_celColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_cel\' in table \'SUCURSAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSUCURSAL.seguri_celColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_fax {
                get {
                    try {
                        return ((string)(this[this.tableSUCURSAL.seguri_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_fax\' in table \'SUCURSAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSUCURSAL.seguri_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow EMPRESARow {
                get {
                    return ((EMPRESARow)(this.GetParentRow(this.Table.ParentRelations["FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_descripcionNull() {
                return this.IsNull(this.tableSUCURSAL.seguri_descripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_descripcionNull() {
                this[this.tableSUCURSAL.seguri_descripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_direccionNull() {
                return this.IsNull(this.tableSUCURSAL.seguri_direccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_direccionNull() {
                this[this.tableSUCURSAL.seguri_direccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_tel1Null() {
                return this.IsNull(this.tableSUCURSAL.seguri_tel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_tel1Null() {
                this[this.tableSUCURSAL.seguri_tel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_tel2Null() {
                return this.IsNull(this.tableSUCURSAL.seguri_tel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_tel2Null() {
                this[this.tableSUCURSAL.seguri_tel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_celNull() {
                return this.IsNull(this.tableSUCURSAL.seguri_celColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_celNull() {
                this[this.tableSUCURSAL.seguri_celColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguri_faxNull() {
                return this.IsNull(this.tableSUCURSAL.seguri_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_faxNull() {
                this[this.tableSUCURSAL.seguri_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAMOSRow[] GetRAMOSRows() {
                return ((RAMOSRow[])(this.GetChildRows(this.Table.ChildRelations["SUCURSAL_RAMOS"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SOLICITANTERow : global::System.Data.DataRow {
            
            private SOLICITANTEDataTable tableSOLICITANTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SOLICITANTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSOLICITANTE = ((SOLICITANTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo {
                get {
                    return ((int)(this[this.tableSOLICITANTE.codigoColumn]));
                }
                set {
                    this[this.tableSOLICITANTE.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellidoPaterno {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.apellidoPaternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellidoPaterno\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.apellidoPaternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellidoMaterno {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.apellidoMaternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellidoMaterno\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.apellidoMaternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombres {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.nombresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombres\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.nombresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipo_Id {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.tipo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_Id\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.tipo_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num_Id {
                get {
                    return ((string)(this[this.tableSOLICITANTE.num_IdColumn]));
                }
                set {
                    this[this.tableSOLICITANTE.num_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_Ingreso {
                get {
                    return ((global::System.DateTime)(this[this.tableSOLICITANTE.fch_IngresoColumn]));
                }
                set {
                    this[this.tableSOLICITANTE.fch_IngresoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int profesion {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.profesionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'profesion\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.profesionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int estadoCivil {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.estadoCivilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'estadoCivil\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.estadoCivilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sexo {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.sexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sexo\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.sexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nacionalidad {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.nacionalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nacionalidad\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.nacionalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_Nacimiento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSOLICITANTE.fch_NacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_Nacimiento\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.fch_NacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short numeroDependientes {
                get {
                    try {
                        return ((short)(this[this.tableSOLICITANTE.numeroDependientesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numeroDependientes\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.numeroDependientesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sectorPublicoPrivado {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.sectorPublicoPrivadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sectorPublicoPrivado\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.sectorPublicoPrivadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cod_Intermediario {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.cod_IntermediarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Intermediario\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.cod_IntermediarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cod_Cobrador {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.cod_CobradorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Cobrador\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.cod_CobradorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sectorCobro {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.sectorCobroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sectorCobro\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.sectorCobroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email1 {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.email1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email1\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.email1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email2 {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.email2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email2\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.email2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string razonSocial {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.razonSocialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'razonSocial\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.razonSocialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombreComercial {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.nombreComercialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombreComercial\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.nombreComercialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string actividadEconomica {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.actividadEconomicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'actividadEconomica\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.actividadEconomicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string representLegal {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.representLegalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'representLegal\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.representLegalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grupoEconomico {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.grupoEconomicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grupoEconomico\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.grupoEconomicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contacto {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.contactoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contacto\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.contactoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_InicioActividad {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSOLICITANTE.fch_InicioActividadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_InicioActividad\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.fch_InicioActividadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tieneTrabajo {
                get {
                    try {
                        return ((bool)(this[this.tableSOLICITANTE.tieneTrabajoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tieneTrabajo\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.tieneTrabajoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cod_Usuario {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.cod_UsuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Usuario\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.cod_UsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_UltimaModificacion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSOLICITANTE.fch_UltimaModificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_UltimaModificacion\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.fch_UltimaModificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tableSOLICITANTE.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipoEntidadDefault {
                get {
                    try {
                        return ((int)(this[this.tableSOLICITANTE.tipoEntidadDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipoEntidadDefault\' in table \'SOLICITANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSOLICITANTE.tipoEntidadDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapellidoPaternoNull() {
                return this.IsNull(this.tableSOLICITANTE.apellidoPaternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapellidoPaternoNull() {
                this[this.tableSOLICITANTE.apellidoPaternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapellidoMaternoNull() {
                return this.IsNull(this.tableSOLICITANTE.apellidoMaternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapellidoMaternoNull() {
                this[this.tableSOLICITANTE.apellidoMaternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombresNull() {
                return this.IsNull(this.tableSOLICITANTE.nombresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombresNull() {
                this[this.tableSOLICITANTE.nombresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo_IdNull() {
                return this.IsNull(this.tableSOLICITANTE.tipo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo_IdNull() {
                this[this.tableSOLICITANTE.tipo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprofesionNull() {
                return this.IsNull(this.tableSOLICITANTE.profesionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprofesionNull() {
                this[this.tableSOLICITANTE.profesionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestadoCivilNull() {
                return this.IsNull(this.tableSOLICITANTE.estadoCivilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestadoCivilNull() {
                this[this.tableSOLICITANTE.estadoCivilColumn] = global::System.Convert.DBNull;
            }
        }
    }
    #pragma warning restore 1591
}
