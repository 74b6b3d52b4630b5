namespace UserControls.Reportes.Datos.CuentasPorCobrar {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Datos_Polizas : global::System.Data.DataSet {
        
        public partial class POLIZASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public POLIZASRow AddPOLIZASRow(string ciaId, int sucursal, int ramo, int poliza, int anexo, int anexoReferencia, TIPODOCUMENTORow parentTIPODOCUMENTORowByPARAMETROS_SOL_SEGURO_POLIZAS1, short signo, short tipo_negocio, System.DateTime fecha_emision, System.DateTime vigencia_desde, System.DateTime vigencia_hasta, int vigencia_dias, double prorrateo, int facultativo_codigo, string facultativo_ejercicio, int reaseguro_codigo, string reaseguro_ejercicio, string codigo_subseccion, string codigo_en_calidad_de, ASEGURADORow parentASEGURADORowByASEGURADO_SOL_SEGURO_POLIZAS1, int codigo_afianzado, SOLICITANTERow parentSOLICITANTERowBySOLICITANTE_SOL_SEGURO_POLIZAS1, BENEFICIARIORow parentBENEFICIARIORowByBENEFICIARIO_SOL_SEGURO_POLIZAS1, int codigo_pagador, int codigo_ejecutivo_negocio, string forma_pago, long planDePagosId, string tipo_documento_comercial, string numero_documento_comercial, System.DateTime comienzaProduccion, double suma_asegurada, double prima_incendio, double prima_terremoto, double prima_cobertura_clausula, double prima_neta, double tasa_comision_incendio, double tasa_comision_terremoto, double comision_incendio, double comision_terremoto, double tasa_SIB, double tasa_SSC, double tasa_IVA, double superintendencia_bancos, double seguro_social_campesino, double derecho_de_emision, double otros_servicios, double otros_servicios_IVA, double cargos_financiacion, double base_imponible, double base_imponible_IVA, double iva, double total_contado, double total, System.DateTime fecha_creacion, string usuario, int codigo_compania_lider, int negocioGiro, int negocioNaturaleza, string tipoContrato, int codigo_beneficiario_contrato, string codigo_asiento, string status, double saldo) {
                POLIZASRow rowPOLIZASRow = ((POLIZASRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ciaId,
                        sucursal,
                        ramo,
                        poliza,
                        anexo,
                        anexoReferencia,
                        parentTIPODOCUMENTORowByPARAMETROS_SOL_SEGURO_POLIZAS1[0],
                        signo,
                        tipo_negocio,
                        fecha_emision,
                        vigencia_desde,
                        vigencia_hasta,
                        vigencia_dias,
                        prorrateo,
                        facultativo_codigo,
                        facultativo_ejercicio,
                        reaseguro_codigo,
                        reaseguro_ejercicio,
                        codigo_subseccion,
                        codigo_en_calidad_de,
                        parentASEGURADORowByASEGURADO_SOL_SEGURO_POLIZAS1[0],
                        codigo_afianzado,
                        parentSOLICITANTERowBySOLICITANTE_SOL_SEGURO_POLIZAS1[0],
                        parentBENEFICIARIORowByBENEFICIARIO_SOL_SEGURO_POLIZAS1[0],
                        codigo_pagador,
                        codigo_ejecutivo_negocio,
                        forma_pago,
                        planDePagosId,
                        tipo_documento_comercial,
                        numero_documento_comercial,
                        comienzaProduccion,
                        suma_asegurada,
                        prima_incendio,
                        prima_terremoto,
                        prima_cobertura_clausula,
                        prima_neta,
                        tasa_comision_incendio,
                        tasa_comision_terremoto,
                        comision_incendio,
                        comision_terremoto,
                        tasa_SIB,
                        tasa_SSC,
                        tasa_IVA,
                        superintendencia_bancos,
                        seguro_social_campesino,
                        derecho_de_emision,
                        otros_servicios,
                        otros_servicios_IVA,
                        cargos_financiacion,
                        base_imponible,
                        base_imponible_IVA,
                        iva,
                        total_contado,
                        total,
                        fecha_creacion,
                        usuario,
                        codigo_compania_lider,
                        negocioGiro,
                        negocioNaturaleza,
                        tipoContrato,
                        codigo_beneficiario_contrato,
                        codigo_asiento,
                        status,
                        saldo};
                rowPOLIZASRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPOLIZASRow);
                return rowPOLIZASRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public POLIZASRow FindByciaIdsucursalramopolizaanexo(string ciaId, int sucursal, int ramo, int poliza, int anexo) {
                return ((POLIZASRow)(this.Rows.Find(new object[] {
                            ciaId,
                            sucursal,
                            ramo,
                            poliza,
                            anexo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                POLIZASDataTable cln = ((POLIZASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POLIZASDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnciaId = base.Columns["ciaId"];
                this.columnsucursal = base.Columns["sucursal"];
                this.columnramo = base.Columns["ramo"];
                this.columnpoliza = base.Columns["poliza"];
                this.columnanexo = base.Columns["anexo"];
                this.columnanexoReferencia = base.Columns["anexoReferencia"];
                this.columntipo_documento = base.Columns["tipo_documento"];
                this.columnsigno = base.Columns["signo"];
                this.columntipo_negocio = base.Columns["tipo_negocio"];
                this.columnfecha_emision = base.Columns["fecha_emision"];
                this.columnvigencia_desde = base.Columns["vigencia_desde"];
                this.columnvigencia_hasta = base.Columns["vigencia_hasta"];
                this.columnvigencia_dias = base.Columns["vigencia_dias"];
                this.columnprorrateo = base.Columns["prorrateo"];
                this.columnfacultativo_codigo = base.Columns["facultativo_codigo"];
                this.columnfacultativo_ejercicio = base.Columns["facultativo_ejercicio"];
                this.columnreaseguro_codigo = base.Columns["reaseguro_codigo"];
                this.columnreaseguro_ejercicio = base.Columns["reaseguro_ejercicio"];
                this.columncodigo_subseccion = base.Columns["codigo_subseccion"];
                this.columncodigo_en_calidad_de = base.Columns["codigo_en_calidad_de"];
                this.columncodigo_asegurado = base.Columns["codigo_asegurado"];
                this.columncodigo_afianzado = base.Columns["codigo_afianzado"];
                this.columncodigo_solicitante = base.Columns["codigo_solicitante"];
                this.columncodigo_beneficiario = base.Columns["codigo_beneficiario"];
                this.columncodigo_pagador = base.Columns["codigo_pagador"];
                this.columncodigo_ejecutivo_negocio = base.Columns["codigo_ejecutivo_negocio"];
                this.columnforma_pago = base.Columns["forma_pago"];
                this.columnplanDePagosId = base.Columns["planDePagosId"];
                this.columntipo_documento_comercial = base.Columns["tipo_documento_comercial"];
                this.columnnumero_documento_comercial = base.Columns["numero_documento_comercial"];
                this.columncomienzaProduccion = base.Columns["comienzaProduccion"];
                this.columnsuma_asegurada = base.Columns["suma_asegurada"];
                this.columnprima_incendio = base.Columns["prima_incendio"];
                this.columnprima_terremoto = base.Columns["prima_terremoto"];
                this.columnprima_cobertura_clausula = base.Columns["prima_cobertura_clausula"];
                this.columnprima_neta = base.Columns["prima_neta"];
                this.columntasa_comision_incendio = base.Columns["tasa_comision_incendio"];
                this.columntasa_comision_terremoto = base.Columns["tasa_comision_terremoto"];
                this.columncomision_incendio = base.Columns["comision_incendio"];
                this.columncomision_terremoto = base.Columns["comision_terremoto"];
                this.columntasa_SIB = base.Columns["tasa_SIB"];
                this.columntasa_SSC = base.Columns["tasa_SSC"];
                this.columntasa_IVA = base.Columns["tasa_IVA"];
                this.columnsuperintendencia_bancos = base.Columns["superintendencia_bancos"];
                this.columnseguro_social_campesino = base.Columns["seguro_social_campesino"];
                this.columnderecho_de_emision = base.Columns["derecho_de_emision"];
                this.columnotros_servicios = base.Columns["otros_servicios"];
                this.columnotros_servicios_IVA = base.Columns["otros_servicios_IVA"];
                this.columncargos_financiacion = base.Columns["cargos_financiacion"];
                this.columnbase_imponible = base.Columns["base_imponible"];
                this.columnbase_imponible_IVA = base.Columns["base_imponible_IVA"];
                this.columniva = base.Columns["iva"];
                this.columntotal_contado = base.Columns["total_contado"];
                this.columntotal = base.Columns["total"];
                this.columnfecha_creacion = base.Columns["fecha_creacion"];
                this.columnusuario = base.Columns["usuario"];
                this.columncodigo_compania_lider = base.Columns["codigo_compania_lider"];
                this.columnnegocioGiro = base.Columns["negocioGiro"];
                this.columnnegocioNaturaleza = base.Columns["negocioNaturaleza"];
                this.columntipoContrato = base.Columns["tipoContrato"];
                this.columncodigo_beneficiario_contrato = base.Columns["codigo_beneficiario_contrato"];
                this.columncodigo_asiento = base.Columns["codigo_asiento"];
                this.columnstatus = base.Columns["status"];
                this.columnsaldo = base.Columns["saldo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
                this.columnsucursal = new global::System.Data.DataColumn("sucursal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursal);
                this.columnramo = new global::System.Data.DataColumn("ramo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnramo);
                this.columnpoliza = new global::System.Data.DataColumn("poliza", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoliza);
                this.columnanexo = new global::System.Data.DataColumn("anexo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanexo);
                this.columnanexoReferencia = new global::System.Data.DataColumn("anexoReferencia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanexoReferencia);
                this.columntipo_documento = new global::System.Data.DataColumn("tipo_documento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_documento);
                this.columnsigno = new global::System.Data.DataColumn("signo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigno);
                this.columntipo_negocio = new global::System.Data.DataColumn("tipo_negocio", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_negocio);
                this.columnfecha_emision = new global::System.Data.DataColumn("fecha_emision", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_emision);
                this.columnvigencia_desde = new global::System.Data.DataColumn("vigencia_desde", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvigencia_desde);
                this.columnvigencia_hasta = new global::System.Data.DataColumn("vigencia_hasta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvigencia_hasta);
                this.columnvigencia_dias = new global::System.Data.DataColumn("vigencia_dias", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvigencia_dias);
                this.columnprorrateo = new global::System.Data.DataColumn("prorrateo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprorrateo);
                this.columnfacultativo_codigo = new global::System.Data.DataColumn("facultativo_codigo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfacultativo_codigo);
                this.columnfacultativo_ejercicio = new global::System.Data.DataColumn("facultativo_ejercicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfacultativo_ejercicio);
                this.columnreaseguro_codigo = new global::System.Data.DataColumn("reaseguro_codigo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreaseguro_codigo);
                this.columnreaseguro_ejercicio = new global::System.Data.DataColumn("reaseguro_ejercicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreaseguro_ejercicio);
                this.columncodigo_subseccion = new global::System.Data.DataColumn("codigo_subseccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_subseccion);
                this.columncodigo_en_calidad_de = new global::System.Data.DataColumn("codigo_en_calidad_de", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_en_calidad_de);
                this.columncodigo_asegurado = new global::System.Data.DataColumn("codigo_asegurado", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_asegurado);
                this.columncodigo_afianzado = new global::System.Data.DataColumn("codigo_afianzado", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_afianzado);
                this.columncodigo_solicitante = new global::System.Data.DataColumn("codigo_solicitante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_solicitante);
                this.columncodigo_beneficiario = new global::System.Data.DataColumn("codigo_beneficiario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_beneficiario);
                this.columncodigo_pagador = new global::System.Data.DataColumn("codigo_pagador", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_pagador);
                this.columncodigo_ejecutivo_negocio = new global::System.Data.DataColumn("codigo_ejecutivo_negocio", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_ejecutivo_negocio);
                this.columnforma_pago = new global::System.Data.DataColumn("forma_pago", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforma_pago);
                this.columnplanDePagosId = new global::System.Data.DataColumn("planDePagosId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplanDePagosId);
                this.columntipo_documento_comercial = new global::System.Data.DataColumn("tipo_documento_comercial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_documento_comercial);
                this.columnnumero_documento_comercial = new global::System.Data.DataColumn("numero_documento_comercial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_documento_comercial);
                this.columncomienzaProduccion = new global::System.Data.DataColumn("comienzaProduccion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomienzaProduccion);
                this.columnsuma_asegurada = new global::System.Data.DataColumn("suma_asegurada", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuma_asegurada);
                this.columnprima_incendio = new global::System.Data.DataColumn("prima_incendio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprima_incendio);
                this.columnprima_terremoto = new global::System.Data.DataColumn("prima_terremoto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprima_terremoto);
                this.columnprima_cobertura_clausula = new global::System.Data.DataColumn("prima_cobertura_clausula", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprima_cobertura_clausula);
                this.columnprima_neta = new global::System.Data.DataColumn("prima_neta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprima_neta);
                this.columntasa_comision_incendio = new global::System.Data.DataColumn("tasa_comision_incendio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasa_comision_incendio);
                this.columntasa_comision_terremoto = new global::System.Data.DataColumn("tasa_comision_terremoto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasa_comision_terremoto);
                this.columncomision_incendio = new global::System.Data.DataColumn("comision_incendio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomision_incendio);
                this.columncomision_terremoto = new global::System.Data.DataColumn("comision_terremoto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomision_terremoto);
                this.columntasa_SIB = new global::System.Data.DataColumn("tasa_SIB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasa_SIB);
                this.columntasa_SSC = new global::System.Data.DataColumn("tasa_SSC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasa_SSC);
                this.columntasa_IVA = new global::System.Data.DataColumn("tasa_IVA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasa_IVA);
                this.columnsuperintendencia_bancos = new global::System.Data.DataColumn("superintendencia_bancos", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuperintendencia_bancos);
                this.columnseguro_social_campesino = new global::System.Data.DataColumn("seguro_social_campesino", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguro_social_campesino);
                this.columnderecho_de_emision = new global::System.Data.DataColumn("derecho_de_emision", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnderecho_de_emision);
                this.columnotros_servicios = new global::System.Data.DataColumn("otros_servicios", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotros_servicios);
                this.columnotros_servicios_IVA = new global::System.Data.DataColumn("otros_servicios_IVA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotros_servicios_IVA);
                this.columncargos_financiacion = new global::System.Data.DataColumn("cargos_financiacion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncargos_financiacion);
                this.columnbase_imponible = new global::System.Data.DataColumn("base_imponible", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_imponible);
                this.columnbase_imponible_IVA = new global::System.Data.DataColumn("base_imponible_IVA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_imponible_IVA);
                this.columniva = new global::System.Data.DataColumn("iva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniva);
                this.columntotal_contado = new global::System.Data.DataColumn("total_contado", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_contado);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columnfecha_creacion = new global::System.Data.DataColumn("fecha_creacion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_creacion);
                this.columnusuario = new global::System.Data.DataColumn("usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusuario);
                this.columncodigo_compania_lider = new global::System.Data.DataColumn("codigo_compania_lider", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_compania_lider);
                this.columnnegocioGiro = new global::System.Data.DataColumn("negocioGiro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnegocioGiro);
                this.columnnegocioNaturaleza = new global::System.Data.DataColumn("negocioNaturaleza", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnegocioNaturaleza);
                this.columntipoContrato = new global::System.Data.DataColumn("tipoContrato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipoContrato);
                this.columncodigo_beneficiario_contrato = new global::System.Data.DataColumn("codigo_beneficiario_contrato", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_beneficiario_contrato);
                this.columncodigo_asiento = new global::System.Data.DataColumn("codigo_asiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_asiento);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnsaldo = new global::System.Data.DataColumn("saldo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaldo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnciaId,
                                this.columnsucursal,
                                this.columnramo,
                                this.columnpoliza,
                                this.columnanexo}, true));
                this.columnciaId.AllowDBNull = false;
                this.columnciaId.MaxLength = 4;
                this.columnsucursal.AllowDBNull = false;
                this.columnramo.AllowDBNull = false;
                this.columnpoliza.AllowDBNull = false;
                this.columnanexo.AllowDBNull = false;
                this.columnanexoReferencia.AllowDBNull = false;
                this.columntipo_documento.AllowDBNull = false;
                this.columnsigno.AllowDBNull = false;
                this.columntipo_negocio.AllowDBNull = false;
                this.columnprorrateo.AllowDBNull = false;
                this.columnfacultativo_ejercicio.MaxLength = 9;
                this.columnreaseguro_ejercicio.MaxLength = 9;
                this.columncodigo_subseccion.MaxLength = 4;
                this.columncodigo_en_calidad_de.MaxLength = 1;
                this.columnforma_pago.MaxLength = 2;
                this.columntipo_documento_comercial.MaxLength = 2;
                this.columnnumero_documento_comercial.MaxLength = 15;
                this.columnfecha_creacion.AllowDBNull = false;
                this.columnusuario.MaxLength = 50;
                this.columntipoContrato.AllowDBNull = false;
                this.columntipoContrato.MaxLength = 2;
                this.columncodigo_asiento.MaxLength = 25;
                this.columnstatus.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public POLIZASRow NewPOLIZASRow() {
                return ((POLIZASRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POLIZASRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(POLIZASRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.POLIZASRowChanged != null)) {
                    this.POLIZASRowChanged(this, new POLIZASRowChangeEvent(((POLIZASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.POLIZASRowChanging != null)) {
                    this.POLIZASRowChanging(this, new POLIZASRowChangeEvent(((POLIZASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.POLIZASRowDeleted != null)) {
                    this.POLIZASRowDeleted(this, new POLIZASRowChangeEvent(((POLIZASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.POLIZASRowDeleting != null)) {
                    this.POLIZASRowDeleting(this, new POLIZASRowChangeEvent(((POLIZASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemovePOLIZASRow(POLIZASRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Datos_Polizas ds = new Datos_Polizas();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = "http://www.w3.org/2001/XMLSchema";
                any.MinOccurs = new decimal(0);
                any.MaxOccurs = decimal.MaxValue;
                any.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any);
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any1.MinOccurs = new decimal(1);
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "POLIZASDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RAMOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnciaId;
            
            private global::System.Data.DataColumn columnsucursal;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnestado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public RAMOSDataTable() {
                this.TableName = "RAMOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal RAMOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected RAMOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ciaIdColumn {
                get {
                    return this.columnciaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn sucursalColumn {
                get {
                    return this.columnsucursal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn estadoColumn {
                get {
                    return this.columnestado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public RAMOSRow this[int index] {
                get {
                    return ((RAMOSRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event RAMOSRowChangeEventHandler RAMOSRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event RAMOSRowChangeEventHandler RAMOSRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event RAMOSRowChangeEventHandler RAMOSRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event RAMOSRowChangeEventHandler RAMOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddRAMOSRow(RAMOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public RAMOSRow AddRAMOSRow(string ciaId, int sucursal, REF_RAMOSRow parentREF_RAMOSRowByREF_RAMOS_RAMOS, string estado) {
                RAMOSRow rowRAMOSRow = ((RAMOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ciaId,
                        sucursal,
                        parentREF_RAMOSRowByREF_RAMOS_RAMOS[0],
                        estado};
                rowRAMOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRAMOSRow);
                return rowRAMOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public RAMOSRow FindByid(int id) {
                return ((RAMOSRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RAMOSDataTable cln = ((RAMOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RAMOSDataTable();
            }
        }
    }
}

#pragma warning restore 1591
