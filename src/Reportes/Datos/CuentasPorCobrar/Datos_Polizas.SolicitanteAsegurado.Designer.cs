namespace UserControls.Reportes.Datos.CuentasPorCobrar {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Datos_Polizas : global::System.Data.DataSet {
        public partial class SOLICITANTEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellidoMaternoColumn {
                get {
                    return this.columnapellidoMaterno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombresColumn {
                get {
                    return this.columnnombres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_IdColumn {
                get {
                    return this.columntipo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_IdColumn {
                get {
                    return this.columnnum_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_IngresoColumn {
                get {
                    return this.columnfch_Ingreso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profesionColumn {
                get {
                    return this.columnprofesion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoCivilColumn {
                get {
                    return this.columnestadoCivil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sexoColumn {
                get {
                    return this.columnsexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nacionalidadColumn {
                get {
                    return this.columnnacionalidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_NacimientoColumn {
                get {
                    return this.columnfch_Nacimiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numeroDependientesColumn {
                get {
                    return this.columnnumeroDependientes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sectorPublicoPrivadoColumn {
                get {
                    return this.columnsectorPublicoPrivado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_IntermediarioColumn {
                get {
                    return this.columncod_Intermediario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_CobradorColumn {
                get {
                    return this.columncod_Cobrador;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sectorCobroColumn {
                get {
                    return this.columnsectorCobro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email1Column {
                get {
                    return this.columnemail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email2Column {
                get {
                    return this.columnemail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn razonSocialColumn {
                get {
                    return this.columnrazonSocial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombreComercialColumn {
                get {
                    return this.columnnombreComercial;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn actividadEconomicaColumn {
                get {
                    return this.columnactividadEconomica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn representLegalColumn {
                get {
                    return this.columnrepresentLegal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grupoEconomicoColumn {
                get {
                    return this.columngrupoEconomico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contactoColumn {
                get {
                    return this.columncontacto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_InicioActividadColumn {
                get {
                    return this.columnfch_InicioActividad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tieneTrabajoColumn {
                get {
                    return this.columntieneTrabajo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_UsuarioColumn {
                get {
                    return this.columncod_Usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_UltimaModificacionColumn {
                get {
                    return this.columnfch_UltimaModificacion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipoEntidadDefaultColumn {
                get {
                    return this.columntipoEntidadDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOLICITANTERow this[int index] {
                get {
                    return ((SOLICITANTERow)(this.Rows[index]));
                }
            }
            
            public event SOLICITANTERowChangeEventHandler SOLICITANTERowChanging;
            
            public event SOLICITANTERowChangeEventHandler SOLICITANTERowChanged;
            
            public event SOLICITANTERowChangeEventHandler SOLICITANTERowDeleting;
            
            public event SOLICITANTERowChangeEventHandler SOLICITANTERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSOLICITANTERow(SOLICITANTERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOLICITANTERow AddSOLICITANTERow(
                        int codigo, 
                        string apellidoPaterno, 
                        string apellidoMaterno, 
                        string nombres, 
                        int tipo_Id, 
                        string num_Id, 
                        System.DateTime fch_Ingreso, 
                        int profesion, 
                        int estadoCivil, 
                        int sexo, 
                        int nacionalidad, 
                        System.DateTime fch_Nacimiento, 
                        short numeroDependientes, 
                        int sectorPublicoPrivado, 
                        int cod_Intermediario, 
                        int cod_Cobrador, 
                        int sectorCobro, 
                        string email1, 
                        string email2, 
                        string razonSocial, 
                        string nombreComercial, 
                        string actividadEconomica, 
                        string representLegal, 
                        int grupoEconomico, 
                        string contacto, 
                        System.DateTime fch_InicioActividad, 
                        bool tieneTrabajo, 
                        string cod_Usuario, 
                        System.DateTime fch_UltimaModificacion, 
                        string status, 
                        int tipoEntidadDefault) {
                SOLICITANTERow rowSOLICITANTERow = ((SOLICITANTERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        codigo,
                        apellidoPaterno,
                        apellidoMaterno,
                        nombres,
                        tipo_Id,
                        num_Id,
                        fch_Ingreso,
                        profesion,
                        estadoCivil,
                        sexo,
                        nacionalidad,
                        fch_Nacimiento,
                        numeroDependientes,
                        sectorPublicoPrivado,
                        cod_Intermediario,
                        cod_Cobrador,
                        sectorCobro,
                        email1,
                        email2,
                        razonSocial,
                        nombreComercial,
                        actividadEconomica,
                        representLegal,
                        grupoEconomico,
                        contacto,
                        fch_InicioActividad,
                        tieneTrabajo,
                        cod_Usuario,
                        fch_UltimaModificacion,
                        status,
                        tipoEntidadDefault};
                rowSOLICITANTERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSOLICITANTERow);
                return rowSOLICITANTERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOLICITANTERow FindBycodigo(int codigo) {
                return ((SOLICITANTERow)(this.Rows.Find(new object[] {
                            codigo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SOLICITANTEDataTable cln = ((SOLICITANTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SOLICITANTEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncodigo = base.Columns["codigo"];
                this.columnapellidoPaterno = base.Columns["apellidoPaterno"];
                this.columnapellidoMaterno = base.Columns["apellidoMaterno"];
                this.columnnombres = base.Columns["nombres"];
                this.columntipo_Id = base.Columns["tipo_Id"];
                this.columnnum_Id = base.Columns["num_Id"];
                this.columnfch_Ingreso = base.Columns["fch_Ingreso"];
                this.columnprofesion = base.Columns["profesion"];
                this.columnestadoCivil = base.Columns["estadoCivil"];
                this.columnsexo = base.Columns["sexo"];
                this.columnnacionalidad = base.Columns["nacionalidad"];
                this.columnfch_Nacimiento = base.Columns["fch_Nacimiento"];
                this.columnnumeroDependientes = base.Columns["numeroDependientes"];
                this.columnsectorPublicoPrivado = base.Columns["sectorPublicoPrivado"];
                this.columncod_Intermediario = base.Columns["cod_Intermediario"];
                this.columncod_Cobrador = base.Columns["cod_Cobrador"];
                this.columnsectorCobro = base.Columns["sectorCobro"];
                this.columnemail1 = base.Columns["email1"];
                this.columnemail2 = base.Columns["email2"];
                this.columnrazonSocial = base.Columns["razonSocial"];
                this.columnnombreComercial = base.Columns["nombreComercial"];
                this.columnactividadEconomica = base.Columns["actividadEconomica"];
                this.columnrepresentLegal = base.Columns["representLegal"];
                this.columngrupoEconomico = base.Columns["grupoEconomico"];
                this.columncontacto = base.Columns["contacto"];
                this.columnfch_InicioActividad = base.Columns["fch_InicioActividad"];
                this.columntieneTrabajo = base.Columns["tieneTrabajo"];
                this.columncod_Usuario = base.Columns["cod_Usuario"];
                this.columnfch_UltimaModificacion = base.Columns["fch_UltimaModificacion"];
                this.columnstatus = base.Columns["status"];
                this.columntipoEntidadDefault = base.Columns["tipoEntidadDefault"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columnapellidoPaterno = new global::System.Data.DataColumn("apellidoPaterno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellidoPaterno);
                this.columnapellidoMaterno = new global::System.Data.DataColumn("apellidoMaterno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellidoMaterno);
                this.columnnombres = new global::System.Data.DataColumn("nombres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombres);
                this.columntipo_Id = new global::System.Data.DataColumn("tipo_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_Id);
                this.columnnum_Id = new global::System.Data.DataColumn("num_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_Id);
                this.columnfch_Ingreso = new global::System.Data.DataColumn("fch_Ingreso", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfch_Ingreso);
                this.columnprofesion = new global::System.Data.DataColumn("profesion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofesion);
                this.columnestadoCivil = new global::System.Data.DataColumn("estadoCivil", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestadoCivil);
                this.columnsexo = new global::System.Data.DataColumn("sexo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsexo);
                this.columnnacionalidad = new global::System.Data.DataColumn("nacionalidad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnacionalidad);
                this.columnfch_Nacimiento = new global::System.Data.DataColumn("fch_Nacimiento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfch_Nacimiento);
                this.columnnumeroDependientes = new global::System.Data.DataColumn("numeroDependientes", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumeroDependientes);
                this.columnsectorPublicoPrivado = new global::System.Data.DataColumn("sectorPublicoPrivado", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsectorPublicoPrivado);
                this.columncod_Intermediario = new global::System.Data.DataColumn("cod_Intermediario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_Intermediario);
                this.columncod_Cobrador = new global::System.Data.DataColumn("cod_Cobrador", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_Cobrador);
                this.columnsectorCobro = new global::System.Data.DataColumn("sectorCobro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsectorCobro);
                this.columnemail1 = new global::System.Data.DataColumn("email1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail1);
                this.columnemail2 = new global::System.Data.DataColumn("email2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail2);
                this.columnrazonSocial = new global::System.Data.DataColumn("razonSocial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrazonSocial);
                this.columnnombreComercial = new global::System.Data.DataColumn("nombreComercial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombreComercial);
                this.columnactividadEconomica = new global::System.Data.DataColumn("actividadEconomica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividadEconomica);
                this.columnrepresentLegal = new global::System.Data.DataColumn("representLegal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrepresentLegal);
                this.columngrupoEconomico = new global::System.Data.DataColumn("grupoEconomico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrupoEconomico);
                this.columncontacto = new global::System.Data.DataColumn("contacto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontacto);
                this.columnfch_InicioActividad = new global::System.Data.DataColumn("fch_InicioActividad", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfch_InicioActividad);
                this.columntieneTrabajo = new global::System.Data.DataColumn("tieneTrabajo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntieneTrabajo);
                this.columncod_Usuario = new global::System.Data.DataColumn("cod_Usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_Usuario);
                this.columnfch_UltimaModificacion = new global::System.Data.DataColumn("fch_UltimaModificacion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfch_UltimaModificacion);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columntipoEntidadDefault = new global::System.Data.DataColumn("tipoEntidadDefault", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipoEntidadDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncodigo}, true));
                this.columncodigo.AllowDBNull = false;
                this.columncodigo.Unique = true;
                this.columnapellidoPaterno.MaxLength = 30;
                this.columnapellidoMaterno.MaxLength = 30;
                this.columnnombres.MaxLength = 50;
                this.columnnum_Id.AllowDBNull = false;
                this.columnnum_Id.MaxLength = 15;
                this.columnfch_Ingreso.AllowDBNull = false;
                this.columnemail1.MaxLength = 50;
                this.columnemail2.MaxLength = 50;
                this.columnrazonSocial.MaxLength = 250;
                this.columnnombreComercial.MaxLength = 250;
                this.columnactividadEconomica.MaxLength = 3;
                this.columnrepresentLegal.MaxLength = 250;
                this.columncontacto.MaxLength = 250;
                this.columncod_Usuario.MaxLength = 10;
                this.columnstatus.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOLICITANTERow NewSOLICITANTERow() {
                return ((SOLICITANTERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SOLICITANTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SOLICITANTERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SOLICITANTERowChanged != null)) {
                    this.SOLICITANTERowChanged(this, new SOLICITANTERowChangeEvent(((SOLICITANTERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SOLICITANTERowChanging != null)) {
                    this.SOLICITANTERowChanging(this, new SOLICITANTERowChangeEvent(((SOLICITANTERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SOLICITANTERowDeleted != null)) {
                    this.SOLICITANTERowDeleted(this, new SOLICITANTERowChangeEvent(((SOLICITANTERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SOLICITANTERowDeleting != null)) {
                    this.SOLICITANTERowDeleting(this, new SOLICITANTERowChangeEvent(((SOLICITANTERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSOLICITANTERow(SOLICITANTERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Datos_Polizas ds = new Datos_Polizas();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SOLICITANTEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ASEGURADODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columnapellidoPaterno;
            
            private global::System.Data.DataColumn columnapellidoMaterno;
            
            private global::System.Data.DataColumn columnnombres;
            
            private global::System.Data.DataColumn columntipo_Id;
            
            private global::System.Data.DataColumn columnnum_Id;
            
            private global::System.Data.DataColumn columnfch_Ingreso;
            
            private global::System.Data.DataColumn columnprofesion;
            
            private global::System.Data.DataColumn columnestadoCivil;
            
            private global::System.Data.DataColumn columnsexo;
            
            private global::System.Data.DataColumn columnnacionalidad;
            
            private global::System.Data.DataColumn columnfch_Nacimiento;

            private global::System.Data.DataColumn columnnumeroDependientes;

            private global::System.Data.DataColumn columnsectorPublicoPrivado;

            private global::System.Data.DataColumn columncod_Intermediario;

            private global::System.Data.DataColumn columncod_Cobrador;

            private global::System.Data.DataColumn columnsectorCobro;

            private global::System.Data.DataColumn columnemail1;

            private global::System.Data.DataColumn columnemail2;

            private global::System.Data.DataColumn columnrazonSocial;

            private global::System.Data.DataColumn columnnombreComercial;

            private global::System.Data.DataColumn columnactividadEconomica;

            private global::System.Data.DataColumn columnrepresentLegal;

            private global::System.Data.DataColumn columngrupoEconomico;

            private global::System.Data.DataColumn columncontacto;

            private global::System.Data.DataColumn columnfch_InicioActividad;

            private global::System.Data.DataColumn columntieneTrabajo;

            private global::System.Data.DataColumn columncod_Usuario;

            private global::System.Data.DataColumn columnfch_UltimaModificacion;

            private global::System.Data.DataColumn columnstatus;

            private global::System.Data.DataColumn columntipoEntidadDefault;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ASEGURADODataTable() {
                this.TableName = "ASEGURADO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ASEGURADODataTable(global::System.Data.DataTable table) {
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
            protected ASEGURADODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigoColumn {
                get {
                    return this.columncodigo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellidoPaternoColumn {
                get {
                    return this.columnapellidoPaterno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellidoMaternoColumn {
                get {
                    return this.columnapellidoMaterno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombresColumn {
                get {
                    return this.columnnombres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_IdColumn {
                get {
                    return this.columntipo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_IdColumn {
                get {
                    return this.columnnum_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_IngresoColumn {
                get {
                    return this.columnfch_Ingreso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profesionColumn {
                get {
                    return this.columnprofesion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoCivilColumn {
                get {
                    return this.columnestadoCivil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sexoColumn {
                get {
                    return this.columnsexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nacionalidadColumn {
                get {
                    return this.columnnacionalidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_NacimientoColumn {
                get {
                    return this.columnfch_Nacimiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numeroDependientesColumn {
                get {
                    return this.columnnumeroDependientes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sectorPublicoPrivadoColumn {
                get {
                    return this.columnsectorPublicoPrivado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_IntermediarioColumn {
                get {
                    return this.columncod_Intermediario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_CobradorColumn {
                get {
                    return this.columncod_Cobrador;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sectorCobroColumn {
                get {
                    return this.columnsectorCobro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email1Column {
                get {
                    return this.columnemail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email2Column {
                get {
                    return this.columnemail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn razonSocialColumn {
                get {
                    return this.columnrazonSocial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombreComercialColumn {
                get {
                    return this.columnnombreComercial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn actividadEconomicaColumn {
                get {
                    return this.columnactividadEconomica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn representLegalColumn {
                get {
                    return this.columnrepresentLegal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grupoEconomicoColumn {
                get {
                    return this.columngrupoEconomico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contactoColumn {
                get {
                    return this.columncontacto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_InicioActividadColumn {
                get {
                    return this.columnfch_InicioActividad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tieneTrabajoColumn {
                get {
                    return this.columntieneTrabajo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_UsuarioColumn {
                get {
                    return this.columncod_Usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_UltimaModificacionColumn {
                get {
                    return this.columnfch_UltimaModificacion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipoEntidadDefaultColumn {
                get {
                    return this.columntipoEntidadDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ASEGURADORow this[int index] {
                get {
                    return ((ASEGURADORow)(this.Rows[index]));
                }
            }
            
            public event ASEGURADORowChangeEventHandler ASEGURADORowChanging;
            
            public event ASEGURADORowChangeEventHandler ASEGURADORowChanged;
            
            public event ASEGURADORowChangeEventHandler ASEGURADORowDeleting;
            
            public event ASEGURADORowChangeEventHandler ASEGURADORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddASEGURADORow(ASEGURADORow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
