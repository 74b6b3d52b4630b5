namespace UserControls.Reportes.Datos.Reaseguros {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventarioReserva : global::System.Data.DataSet {

        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POLIZASRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double prima_incendio {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.prima_incendioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prima_incendio\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.prima_incendioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double prima_terremoto {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.prima_terremotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prima_terremoto\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.prima_terremotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double prima_cobertura_clausula {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.prima_cobertura_clausulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prima_cobertura_clausula\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.prima_cobertura_clausulaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double prima_neta {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.prima_netaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prima_neta\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.prima_netaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tasa_comision_incendio {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.tasa_comision_incendioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tasa_comision_incendio\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.tasa_comision_incendioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tasa_comision_terremoto {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.tasa_comision_terremotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tasa_comision_terremoto\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.tasa_comision_terremotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double comision_incendio {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.comision_incendioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comision_incendio\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.comision_incendioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double comision_terremoto {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.comision_terremotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comision_terremoto\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.comision_terremotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tasa_SIB {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.tasa_SIBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tasa_SIB\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.tasa_SIBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tasa_SSC {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.tasa_SSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tasa_SSC\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.tasa_SSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tasa_IVA {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.tasa_IVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tasa_IVA\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.tasa_IVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double superintendencia_bancos {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.superintendencia_bancosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'superintendencia_bancos\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.superintendencia_bancosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double seguro_social_campesino {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.seguro_social_campesinoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguro_social_campesino\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.seguro_social_campesinoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double derecho_de_emision {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.derecho_de_emisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'derecho_de_emision\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.derecho_de_emisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double otros_servicios {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.otros_serviciosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'otros_servicios\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.otros_serviciosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double otros_servicios_IVA {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.otros_servicios_IVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'otros_servicios_IVA\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.otros_servicios_IVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cargos_financiacion {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.cargos_financiacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cargos_financiacion\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.cargos_financiacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double base_imponible {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.base_imponibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_imponible\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.base_imponibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double base_imponible_IVA {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.base_imponible_IVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_imponible_IVA\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.base_imponible_IVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double iva {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.ivaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iva\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.ivaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double total_contado {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.total_contadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_contado\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.total_contadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double total {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_creacion {
                get {
                    return ((global::System.DateTime)(this[this.tablePOLIZAS.fecha_creacionColumn]));
                }
                set {
                    this[this.tablePOLIZAS.fecha_creacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string usuario {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'usuario\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.usuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo_compania_lider {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.codigo_compania_liderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_compania_lider\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_compania_liderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int negocioGiro {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.negocioGiroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'negocioGiro\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.negocioGiroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int negocioNaturaleza {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.negocioNaturalezaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'negocioNaturaleza\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.negocioNaturalezaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipoContrato {
                get {
                    return ((string)(this[this.tablePOLIZAS.tipoContratoColumn]));
                }
                set {
                    this[this.tablePOLIZAS.tipoContratoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo_beneficiario_contrato {
                get {
                    try {
                        return ((int)(this[this.tablePOLIZAS.codigo_beneficiario_contratoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_beneficiario_contrato\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_beneficiario_contratoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codigo_asiento {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.codigo_asientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_asiento\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.codigo_asientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tablePOLIZAS.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'POLIZAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REASEGURO_CEDIDORow REASEGURO_CEDIDORowParent {
                get {
                    return ((REASEGURO_CEDIDORow)(this.GetParentRow(this.Table.ParentRelations["FK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_emisionNull() {
                return this.IsNull(this.tablePOLIZAS.fecha_emisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_emisionNull() {
                this[this.tablePOLIZAS.fecha_emisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvigencia_desdeNull() {
                return this.IsNull(this.tablePOLIZAS.vigencia_desdeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvigencia_desdeNull() {
                this[this.tablePOLIZAS.vigencia_desdeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvigencia_hastaNull() {
                return this.IsNull(this.tablePOLIZAS.vigencia_hastaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvigencia_hastaNull() {
                this[this.tablePOLIZAS.vigencia_hastaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvigencia_diasNull() {
                return this.IsNull(this.tablePOLIZAS.vigencia_diasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvigencia_diasNull() {
                this[this.tablePOLIZAS.vigencia_diasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfacultativo_codigoNull() {
                return this.IsNull(this.tablePOLIZAS.facultativo_codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfacultativo_codigoNull() {
                this[this.tablePOLIZAS.facultativo_codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfacultativo_ejercicioNull() {
                return this.IsNull(this.tablePOLIZAS.facultativo_ejercicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfacultativo_ejercicioNull() {
                this[this.tablePOLIZAS.facultativo_ejercicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreaseguro_codigoNull() {
                return this.IsNull(this.tablePOLIZAS.reaseguro_codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreaseguro_codigoNull() {
                this[this.tablePOLIZAS.reaseguro_codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreaseguro_ejercicioNull() {
                return this.IsNull(this.tablePOLIZAS.reaseguro_ejercicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreaseguro_ejercicioNull() {
                this[this.tablePOLIZAS.reaseguro_ejercicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_subseccionNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_subseccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_subseccionNull() {
                this[this.tablePOLIZAS.codigo_subseccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_en_calidad_deNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_en_calidad_deColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_en_calidad_deNull() {
                this[this.tablePOLIZAS.codigo_en_calidad_deColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_aseguradoNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_aseguradoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_aseguradoNull() {
                this[this.tablePOLIZAS.codigo_aseguradoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_afianzadoNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_afianzadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_afianzadoNull() {
                this[this.tablePOLIZAS.codigo_afianzadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_solicitanteNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_solicitanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_solicitanteNull() {
                this[this.tablePOLIZAS.codigo_solicitanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_beneficiarioNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_beneficiarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_beneficiarioNull() {
                this[this.tablePOLIZAS.codigo_beneficiarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_pagadorNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_pagadorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_pagadorNull() {
                this[this.tablePOLIZAS.codigo_pagadorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscodigo_ejecutivo_negocioNull() {
                return this.IsNull(this.tablePOLIZAS.codigo_ejecutivo_negocioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcodigo_ejecutivo_negocioNull() {
                this[this.tablePOLIZAS.codigo_ejecutivo_negocioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isforma_pagoNull() {
                return this.IsNull(this.tablePOLIZAS.forma_pagoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setforma_pagoNull() {
                this[this.tablePOLIZAS.forma_pagoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplanDePagosIdNull() {
                return this.IsNull(this.tablePOLIZAS.planDePagosIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplanDePagosIdNull() {
                this[this.tablePOLIZAS.planDePagosIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo_documento_comercialNull() {
                return this.IsNull(this.tablePOLIZAS.tipo_documento_comercialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo_documento_comercialNull() {
                this[this.tablePOLIZAS.tipo_documento_comercialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnumero_documento_comercialNull() {
                return this.IsNull(this.tablePOLIZAS.numero_documento_comercialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnumero_documento_comercialNull() {
                this[this.tablePOLIZAS.numero_documento_comercialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscomienzaProduccionNull() {
                return this.IsNull(this.tablePOLIZAS.comienzaProduccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcomienzaProduccionNull() {
                this[this.tablePOLIZAS.comienzaProduccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issuma_aseguradaNull() {
                return this.IsNull(this.tablePOLIZAS.suma_aseguradaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsuma_aseguradaNull() {
                this[this.tablePOLIZAS.suma_aseguradaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprima_incendioNull() {
                return this.IsNull(this.tablePOLIZAS.prima_incendioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprima_incendioNull() {
                this[this.tablePOLIZAS.prima_incendioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprima_terremotoNull() {
                return this.IsNull(this.tablePOLIZAS.prima_terremotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprima_terremotoNull() {
                this[this.tablePOLIZAS.prima_terremotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprima_cobertura_clausulaNull() {
                return this.IsNull(this.tablePOLIZAS.prima_cobertura_clausulaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprima_cobertura_clausulaNull() {
                this[this.tablePOLIZAS.prima_cobertura_clausulaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprima_netaNull() {
                return this.IsNull(this.tablePOLIZAS.prima_netaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprima_netaNull() {
                this[this.tablePOLIZAS.prima_netaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istasa_comision_incendioNull() {
                return this.IsNull(this.tablePOLIZAS.tasa_comision_incendioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settasa_comision_incendioNull() {
                this[this.tablePOLIZAS.tasa_comision_incendioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istasa_comision_terremotoNull() {
                return this.IsNull(this.tablePOLIZAS.tasa_comision_terremotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settasa_comision_terremotoNull() {
                this[this.tablePOLIZAS.tasa_comision_terremotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomision_incendioNull() {
                return this.IsNull(this.tablePOLIZAS.comision_incendioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomision_incendioNull() {
                this[this.tablePOLIZAS.comision_incendioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomision_terremotoNull() {
                return this.IsNull(this.tablePOLIZAS.comision_terremotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomision_terremotoNull() {
                this[this.tablePOLIZAS.comision_terremotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istasa_SIBNull() {
                return this.IsNull(this.tablePOLIZAS.tasa_SIBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settasa_SIBNull() {
                this[this.tablePOLIZAS.tasa_SIBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istasa_SSCNull() {
                return this.IsNull(this.tablePOLIZAS.tasa_SSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settasa_SSCNull() {
                this[this.tablePOLIZAS.tasa_SSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istasa_IVANull() {
                return this.IsNull(this.tablePOLIZAS.tasa_IVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settasa_IVANull() {
                this[this.tablePOLIZAS.tasa_IVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issuperintendencia_bancosNull() {
                return this.IsNull(this.tablePOLIZAS.superintendencia_bancosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsuperintendencia_bancosNull() {
                this[this.tablePOLIZAS.superintendencia_bancosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseguro_social_campesinoNull() {
                return this.IsNull(this.tablePOLIZAS.seguro_social_campesinoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseguro_social_campesinoNull() {
                this[this.tablePOLIZAS.seguro_social_campesinoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isderecho_de_emisionNull() {
                return this.IsNull(this.tablePOLIZAS.derecho_de_emisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setderecho_de_emisionNull() {
                this[this.tablePOLIZAS.derecho_de_emisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isotros_serviciosNull() {
                return this.IsNull(this.tablePOLIZAS.otros_serviciosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setotros_serviciosNull() {
                this[this.tablePOLIZAS.otros_serviciosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isotros_servicios_IVANull() {
                return this.IsNull(this.tablePOLIZAS.otros_servicios_IVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setotros_servicios_IVANull() {
                this[this.tablePOLIZAS.otros_servicios_IVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscargos_financiacionNull() {
                return this.IsNull(this.tablePOLIZAS.cargos_financiacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcargos_financiacionNull() {
                this[this.tablePOLIZAS.cargos_financiacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbase_imponibleNull() {
                return this.IsNull(this.tablePOLIZAS.base_imponibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbase_imponibleNull() {
                this[this.tablePOLIZAS.base_imponibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbase_imponible_IVANull() {
                return this.IsNull(this.tablePOLIZAS.base_imponible_IVAColumn);
            }
        }
    }
}
