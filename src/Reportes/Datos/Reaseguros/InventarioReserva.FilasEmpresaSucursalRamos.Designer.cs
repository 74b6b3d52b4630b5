namespace UserControls.Reportes.Datos.Reaseguros {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventarioReserva : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SUCURSALRow : global::System.Data.DataRow {
            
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
            public bool Isseguri_SucursalContabilidadNull() {
                return this.IsNull(this.tableSUCURSAL.seguri_SucursalContabilidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguri_SucursalContabilidadNull() {
                this[this.tableSUCURSAL.seguri_SucursalContabilidadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMPRESARow : global::System.Data.DataRow {
            
            private EMPRESADataTable tableEMPRESA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMPRESARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMPRESA = ((EMPRESADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seguri_codigo {
                get {
                    return ((string)(this[this.tableEMPRESA.seguri_codigoColumn]));
                }
                set {
                    this[this.tableEMPRESA.seguri_codigoColumn] = value;
                }
            }
            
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
            public SINIESTRORow SINIESTRORow {
                get {
                    return ((SINIESTRORow)(this.GetParentRow(this.Table.ParentRelations["SINIESTRO_EMPRESA"])));

                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SINIESTRO_EMPRESA"]);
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
            public SUCURSALRow[] GetSOL_SEGURI_METODOTRABAJORows() {
                if ((this.Table.ChildRelations["FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA"] == null)) {
                    return new SUCURSALRow[0];
                }
                else {
                    return ((SUCURSALRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA"])));

                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RAMOSRow : global::System.Data.DataRow {
            
            private RAMOSDataTable tableRAMOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RAMOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRAMOS = ((RAMOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaId {
                get {
                    return ((string)(this[this.tableRAMOS.ciaIdColumn]));
                }
                set {
                    this[this.tableRAMOS.ciaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long sucursal {
                get {
                    return ((long)(this[this.tableRAMOS.sucursalColumn]));
                }
                set {
                    this[this.tableRAMOS.sucursalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableRAMOS.idColumn]));
                }
                set {
                    this[this.tableRAMOS.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estado {
                get {
                    return ((string)(this[this.tableRAMOS.estadoColumn]));
                }
                set {
                    this[this.tableRAMOS.estadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REF_RAMOSRow REF_RAMOSRow {
                get {
                    return ((REF_RAMOSRow)(this.GetParentRow(this.Table.ParentRelations["FK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS"])));

                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SINIESTRORow[] GetSINIESTRORows() {
                if ((this.Table.ChildRelations["RAMOS_SINIESTRO"] == null)) {
                    return new SINIESTRORow[0];
                }
                else {
                    return ((SINIESTRORow[])(base.GetChildRows(this.Table.ChildRelations["RAMOS_SINIESTRO"])));

                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class REF_RAMOSRow : global::System.Data.DataRow {
            
            private REF_RAMOSDataTable tableREF_RAMOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REF_RAMOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREF_RAMOS = ((REF_RAMOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableREF_RAMOS.idColumn]));
                }
                set {
                    this[this.tableREF_RAMOS.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string titulo {
                get {
                    return ((string)(this[this.tableREF_RAMOS.tituloColumn]));
                }
                set {
                    this[this.tableREF_RAMOS.tituloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codigo {
                get {
                    return ((string)(this[this.tableREF_RAMOS.codigoColumn]));
                }
                set {
                    this[this.tableREF_RAMOS.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grupo {
                get {
                    return ((string)(this[this.tableREF_RAMOS.grupoColumn]));
                }
                set {
                    this[this.tableREF_RAMOS.grupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipo1 {
                get {
                    try {
                        return ((string)(this[this.tableREF_RAMOS.tipo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo1\' in table \'REF_RAMOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREF_RAMOS.tipo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipo2 {
                get {
                    try {
                        return ((string)(this[this.tableREF_RAMOS.tipo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo2\' in table \'REF_RAMOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREF_RAMOS.tipo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codigoSuper {
                get {
                    try {
                        return ((string)(this[this.tableREF_RAMOS.codigoSuperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigoSuper\' in table \'REF_RAMOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREF_RAMOS.codigoSuperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estado {
                get {
                    return ((string)(this[this.tableREF_RAMOS.estadoColumn]));
                }
                set {
                    this[this.tableREF_RAMOS.estadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipo3 {
                get {
                    try {
                        return ((string)(this[this.tableREF_RAMOS.tipo3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo3\' in table \'REF_RAMOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREF_RAMOS.tipo3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo1Null() {
                return this.IsNull(this.tableREF_RAMOS.tipo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo1Null() {
                this[this.tableREF_RAMOS.tipo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo2Null() {
                return this.IsNull(this.tableREF_RAMOS.tipo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo2Null() {
                this[this.tableREF_RAMOS.tipo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodigoSuperNull() {
                return this.IsNull(this.tableREF_RAMOS.codigoSuperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodigoSuperNull() {
                this[this.tableREF_RAMOS.codigoSuperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo3Null() {
                return this.IsNull(this.tableREF_RAMOS.tipo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo3Null() {
                this[this.tableREF_RAMOS.tipo3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAMOSRow[] GetSOL_SEGURO_RAMOSRows() {
                if ((this.Table.ChildRelations["FK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS"] == null)) {
                    return new RAMOSRow[0];
                }
                else {
                    return ((RAMOSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS"])));

                }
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
            public int actividadEconomica {
                get {
                    try {
                        return ((int)(this[this.tableASEGURADO.actividadEconomicaColumn]));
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
        }
    }
}
#pragma warning restore 1591
