namespace UserControls.Reportes.Datos.Reaseguros {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventarioReserva : global::System.Data.DataSet {

        public partial class POLIZASRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbase_imponible_IVANull() {
                this[this.tablePOLIZAS.base_imponible_IVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsivaNull() {
                return this.IsNull(this.tablePOLIZAS.ivaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetivaNull() {
                this[this.tablePOLIZAS.ivaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal_contadoNull() {
                return this.IsNull(this.tablePOLIZAS.total_contadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal_contadoNull() {
                this[this.tablePOLIZAS.total_contadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalNull() {
                return this.IsNull(this.tablePOLIZAS.totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalNull() {
                this[this.tablePOLIZAS.totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusuarioNull() {
                return this.IsNull(this.tablePOLIZAS.usuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusuarioNull() {
                this[this.tablePOLIZAS.usuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_compania_liderNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_compania_liderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_compania_liderNull() {
                this[this.tablePOLIZAS.codigo_compania_liderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnegocioGiroNull() {
                return this.IsNull(this.tablePOLIZAS.negocioGiroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnegocioGiroNull() {
                this[this.tablePOLIZAS.negocioGiroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnegocioNaturalezaNull() {
                return this.IsNull(this.tablePOLIZAS.negocioNaturalezaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnegocioNaturalezaNull() {
                this[this.tablePOLIZAS.negocioNaturalezaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_beneficiario_contratoNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_beneficiario_contratoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_beneficiario_contratoNull() {
                this[this.tablePOLIZAS.codigo_beneficiario_contratoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_asientoNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_asientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_asientoNull() {
                this[this.tablePOLIZAS.codigo_asientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tablePOLIZAS.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tablePOLIZAS.statusColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class REASEGURO_CEDIDORow : global::System.Data.DataRow {
            
            private REASEGURO_CEDIDODataTable tableREASEGURO_CEDIDO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REASEGURO_CEDIDORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREASEGURO_CEDIDO = ((REASEGURO_CEDIDODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaId {
                get {
                    return ((string)(this[this.tableREASEGURO_CEDIDO.ciaIdColumn]));
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.ciaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long sucursal {
                get {
                    return ((long)(this[this.tableREASEGURO_CEDIDO.sucursalColumn]));
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.sucursalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ejercicio {
                get {
                    return ((string)(this[this.tableREASEGURO_CEDIDO.ejercicioColumn]));
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.ejercicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_reaseguro_cedido {
                get {
                    return ((int)(this[this.tableREASEGURO_CEDIDO.id_reaseguro_cedidoColumn]));
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.id_reaseguro_cedidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipo_reaseguro {
                get {
                    return ((string)(this[this.tableREASEGURO_CEDIDO.tipo_reaseguroColumn]));
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.tipo_reaseguroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime vigencia_desde {
                get {
                    return ((global::System.DateTime)(this[this.tableREASEGURO_CEDIDO.vigencia_desdeColumn]));
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.vigencia_desdeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime vigencia_hasta {
                get {
                    return ((global::System.DateTime)(this[this.tableREASEGURO_CEDIDO.vigencia_hastaColumn]));
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.vigencia_hastaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipo_contratoFK {
                get {
                    return ((int)(this[this.tableREASEGURO_CEDIDO.tipo_contratoFKColumn]));
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.tipo_contratoFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double limite {
                get {
                    try {
                        return ((double)(this[this.tableREASEGURO_CEDIDO.limiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'limite\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.limiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double retencion {
                get {
                    try {
                        return ((double)(this[this.tableREASEGURO_CEDIDO.retencionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'retencion\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.retencionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cesion {
                get {
                    try {
                        return ((double)(this[this.tableREASEGURO_CEDIDO.cesionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cesion\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.cesionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pleno {
                get {
                    try {
                        return ((double)(this[this.tableREASEGURO_CEDIDO.plenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pleno\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.plenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int num_pleno {
                get {
                    try {
                        return ((int)(this[this.tableREASEGURO_CEDIDO.num_plenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'num_pleno\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.num_plenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double epi {
                get {
                    try {
                        return ((double)(this[this.tableREASEGURO_CEDIDO.epiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'epi\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.epiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipo_participacion {
                get {
                    try {
                        return ((string)(this[this.tableREASEGURO_CEDIDO.tipo_participacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_participacion\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.tipo_participacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grupo_ramo {
                get {
                    try {
                        return ((string)(this[this.tableREASEGURO_CEDIDO.grupo_ramoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grupo_ramo\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.grupo_ramoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion {
                get {
                    try {
                        return ((string)(this[this.tableREASEGURO_CEDIDO.descripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descripcion\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.descripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estado {
                get {
                    try {
                        return ((string)(this[this.tableREASEGURO_CEDIDO.estadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'estado\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.estadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_modificacion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREASEGURO_CEDIDO.fecha_modificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_modificacion\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.fecha_modificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_modificacion {
                get {
                    try {
                        return ((string)(this[this.tableREASEGURO_CEDIDO.user_modificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_modificacion\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.user_modificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instalamentos {
                get {
                    try {
                        return ((int)(this[this.tableREASEGURO_CEDIDO.instalamentosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instalamentos\' in table \'REASEGURO_CEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREASEGURO_CEDIDO.instalamentosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslimiteNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.limiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlimiteNull() {
                this[this.tableREASEGURO_CEDIDO.limiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsretencionNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.retencionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetretencionNull() {
                this[this.tableREASEGURO_CEDIDO.retencionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscesionNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.cesionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcesionNull() {
                this[this.tableREASEGURO_CEDIDO.cesionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplenoNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.plenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplenoNull() {
                this[this.tableREASEGURO_CEDIDO.plenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum_plenoNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.num_plenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum_plenoNull() {
                this[this.tableREASEGURO_CEDIDO.num_plenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsepiNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.epiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetepiNull() {
                this[this.tableREASEGURO_CEDIDO.epiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo_participacionNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.tipo_participacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo_participacionNull() {
                this[this.tableREASEGURO_CEDIDO.tipo_participacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrupo_ramoNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.grupo_ramoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrupo_ramoNull() {
                this[this.tableREASEGURO_CEDIDO.grupo_ramoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescripcionNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.descripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescripcionNull() {
                this[this.tableREASEGURO_CEDIDO.descripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestadoNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.estadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestadoNull() {
                this[this.tableREASEGURO_CEDIDO.estadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_modificacionNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.fecha_modificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_modificacionNull() {
                this[this.tableREASEGURO_CEDIDO.fecha_modificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_modificacionNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.user_modificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_modificacionNull() {
                this[this.tableREASEGURO_CEDIDO.user_modificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstalamentosNull() {
                return this.IsNull(this.tableREASEGURO_CEDIDO.instalamentosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstalamentosNull() {
                this[this.tableREASEGURO_CEDIDO.instalamentosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASRow[] GetSOL_SEGURO_POLIZASRows() {
                if ((this.Table.ChildRelations["FK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO"] == null)) {
                    return new POLIZASRow[0];
                }
                else {
                    return ((POLIZASRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAMOSCUBIERTOSRow[] GetRAMOSCUBIERTOSRows() {
                if ((this.Table.ChildRelations["FK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REAS" +
                        "EGURO_CEDIDO"] == null)) {
                    return new RAMOSCUBIERTOSRow[0];
                }
                else {
                    return ((RAMOSCUBIERTOSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REAS" +
                                    "EGURO_CEDIDO"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECURITYRow[] GetSECURITYRows() {
                if ((this.Table.ChildRelations["FK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_" +
                        "CEDIDO"] == null)) {
                    return new SECURITYRow[0];
                }
                else {
                    return ((SECURITYRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_" +
                                    "CEDIDO"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RAMOSCUBIERTOSRow : global::System.Data.DataRow {
            
            private RAMOSCUBIERTOSDataTable tableRAMOSCUBIERTOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RAMOSCUBIERTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRAMOSCUBIERTOS = ((RAMOSCUBIERTOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaIdFK {
                get {
                    return ((string)(this[this.tableRAMOSCUBIERTOS.ciaIdFKColumn]));
                }
                set {
                    this[this.tableRAMOSCUBIERTOS.ciaIdFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long sucursalFK {
                get {
                    return ((long)(this[this.tableRAMOSCUBIERTOS.sucursalFKColumn]));
                }
                set {
                    this[this.tableRAMOSCUBIERTOS.sucursalFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ejercicioFK {
                get {
                    return ((string)(this[this.tableRAMOSCUBIERTOS.ejercicioFKColumn]));
                }
                set {
                    this[this.tableRAMOSCUBIERTOS.ejercicioFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_reaseguro_cedidoFK {
                get {
                    return ((int)(this[this.tableRAMOSCUBIERTOS.id_reaseguro_cedidoFKColumn]));
                }
                set {
                    this[this.tableRAMOSCUBIERTOS.id_reaseguro_cedidoFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_ramoFK {
                get {
                    return ((int)(this[this.tableRAMOSCUBIERTOS.id_ramoFKColumn]));
                }
                set {
                    this[this.tableRAMOSCUBIERTOS.id_ramoFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_tipo_limiteFK {
                get {
                    return ((int)(this[this.tableRAMOSCUBIERTOS.id_tipo_limiteFKColumn]));
                }
                set {
                    this[this.tableRAMOSCUBIERTOS.id_tipo_limiteFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double limite {
                get {
                    return ((double)(this[this.tableRAMOSCUBIERTOS.limiteColumn]));
                }
                set {
                    this[this.tableRAMOSCUBIERTOS.limiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REASEGURO_CEDIDORow REASEGURO_CEDIDORowParent {
                get {
                    return ((REASEGURO_CEDIDORow)(this.GetParentRow(this.Table.ParentRelations["FK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REASEGURO_CEDIDO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REASEGURO_CEDIDO"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SECURITYRow : global::System.Data.DataRow {
            
            private SECURITYDataTable tableSECURITY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SECURITYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSECURITY = ((SECURITYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_security {
                get {
                    return ((int)(this[this.tableSECURITY.id_securityColumn]));
                }
                set {
                    this[this.tableSECURITY.id_securityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaIdFK {
                get {
                    return ((string)(this[this.tableSECURITY.ciaIdFKColumn]));
                }
                set {
                    this[this.tableSECURITY.ciaIdFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long sucursalFK {
                get {
                    return ((long)(this[this.tableSECURITY.sucursalFKColumn]));
                }
                set {
                    this[this.tableSECURITY.sucursalFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ejercicioFK {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY.ejercicioFKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ejercicioFK\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.ejercicioFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_reaseguro_cedidoFK {
                get {
                    try {
                        return ((int)(this[this.tableSECURITY.id_reaseguro_cedidoFKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_reaseguro_cedidoFK\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.id_reaseguro_cedidoFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_reaseguradoraFK {
                get {
                    try {
                        return ((int)(this[this.tableSECURITY.id_reaseguradoraFKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_reaseguradoraFK\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.id_reaseguradoraFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double participacion {
                get {
                    try {
                        return ((double)(this[this.tableSECURITY.participacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'participacion\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.participacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double comision_incendio {
                get {
                    try {
                        return ((double)(this[this.tableSECURITY.comision_incendioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comision_incendio\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.comision_incendioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double comision_terremoto {
                get {
                    try {
                        return ((double)(this[this.tableSECURITY.comision_terremotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comision_terremoto\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.comision_terremotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double impuestos {
                get {
                    try {
                        return ((double)(this[this.tableSECURITY.impuestosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'impuestos\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.impuestosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double gastos {
                get {
                    try {
                        return ((double)(this[this.tableSECURITY.gastosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gastos\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.gastosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_facultativo {
                get {
                    try {
                        return ((int)(this[this.tableSECURITY.id_facultativoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_facultativo\' in table \'SECURITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY.id_facultativoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REASEGURO_CEDIDORow REASEGURO_CEDIDORowParent {
                get {
                    return ((REASEGURO_CEDIDORow)(this.GetParentRow(this.Table.ParentRelations["FK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_CEDIDO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_CEDIDO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsejercicioFKNull() {
                return this.IsNull(this.tableSECURITY.ejercicioFKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetejercicioFKNull() {
                this[this.tableSECURITY.ejercicioFKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_reaseguro_cedidoFKNull() {
                return this.IsNull(this.tableSECURITY.id_reaseguro_cedidoFKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid_reaseguro_cedidoFKNull() {
                this[this.tableSECURITY.id_reaseguro_cedidoFKColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
