/*
 * Defines the column layout, typed row creation and row-change notification for the tables
 * ASEGURADO, BENEFICIARIO, BROKERS, EMPRESA, IMAGEN, PARAMETROS, POLIZAS, POLIZAS_BROKERS, RAMOS,
 * REF_RAMOS, SOLICITANTE, SUCURSAL and TIPODOCUMENTO, all nested in the Datos_Polizas data set.
 * Each table class builds its columns once in InitClass and keeps a private field for each column.
 * Its constructor runs InitClass between BeginInit and EndInit. When the columns come from
 * somewhere else, such as base.Clone or deserialization, InitVars reads those fields back by
 * column name. Rows are created only through NewRowFromBuilder, so every row a table holds is its
 * typed row class. That row caches its table and reads and writes values through the column
 * accessors the table exposes. Base row events are passed on to typed events that carry the typed
 * row and the action, always after the base handlers have run.
 */
namespace UserControls.Reportes.Datos.CuentasPorCobrar {
    // The parts of the typed DataSet Datos_Polizas that its numbered files do not hold.
    public partial class Datos_Polizas : global::System.Data.DataSet {
        /// <summary>
        /// Handler for collection change notifications. Only a Remove action calls InitVars, so
        /// cached references are read again from what is left after the removal. Add and Refresh
        /// actions fall through and change nothing. The method is private, so it can only be
        /// subscribed from inside Datos_Polizas, and the sender argument is never read.
        /// </summary>
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) this.InitVars();
        }
        /// <summary>
        /// Builds the XML schema type that describes the whole data set: a complex type whose
        /// content is a sequence holding a single wildcard element. The wildcard's namespace is
        /// read from a newly constructed Datos_Polizas, so it always matches whatever namespace
        /// that class sets up. The xs argument is neither read nor added to. Each call constructs a
        /// complete data set instance just to read one string, so frequent calls pay that cost each
        /// time.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Datos_Polizas ds = new Datos_Polizas();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // An XmlSchemaAny with a namespace accepts any element from that namespace. Because of
            // this, the returned type does not have to list the tables or their columns one by
            // one.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            // The sequence becomes the particle of the complex type. Without this assignment the
            // type has no content model, and the wildcard built above would not take part in
            // validation.
            type.Particle = sequence;
            return type;
        }
        /// <summary>
        /// Signature of ASEGURADO's typed row events. The sender is the table raising the event,
        /// and e carries the row already cast to ASEGURADORow together with the DataRowAction
        /// reported by the base DataTable.
        /// </summary>
        public delegate void ASEGURADORowChangeEventHandler(object sender, ASEGURADORowChangeEvent e);
        public partial class ASEGURADODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ASEGURADORow AddASEGURADORow(int codigo, string apellidoPaterno, string apellidoMaterno, string nombres, int tipo_Id, string num_Id, global::System.DateTime fch_Ingreso, int profesion, int estadoCivil, int sexo, int nacionalidad, global::System.DateTime fch_Nacimiento, short numeroDependientes, int sectorPublicoPrivado, int cod_Intermediario, int cod_Cobrador, int sectorCobro, string email1, string email2, string razonSocial, string nombreComercial, string actividadEconomica, string representLegal, int grupoEconomico, string contacto, global::System.DateTime fch_InicioActividad, bool tieneTrabajo, string cod_Usuario, global::System.DateTime fch_UltimaModificacion, string status, int tipoEntidadDefault) {
                // NewRow goes through NewRowFromBuilder, so the cast to ASEGURADORow always holds.
                // The new row stays detached from the table until the Rows.Add call below attaches
                // it.
                ASEGURADORow rowASEGURADORow = ((ASEGURADORow)(this.NewRow()));
                // ItemArray assigns values by position and converts each one to its column's
                // DataType. If a value cannot be converted, this assignment throws, and the method
                // exits before Rows.Add, so no partly filled row is ever added to the table.
                rowASEGURADORow.ItemArray = new object[] { codigo, apellidoPaterno, apellidoMaterno, nombres, tipo_Id, num_Id, fch_Ingreso, profesion, estadoCivil, sexo, nacionalidad, fch_Nacimiento, numeroDependientes, sectorPublicoPrivado, cod_Intermediario, cod_Cobrador, sectorCobro, email1, email2, razonSocial, nombreComercial, actividadEconomica, representLegal, grupoEconomico, contacto, fch_InicioActividad, tieneTrabajo, cod_Usuario, fch_UltimaModificacion, status, tipoEntidadDefault };
                // Adding the row raises the table's row events with action Add. These reach
                // OnRowChanging and OnRowChanged further down and, through them, the typed
                // ASEGURADO events. If any constraint on the table rejects the row, the exception
                // comes from this call and the row is not added.
                this.Rows.Add(rowASEGURADORow);
                return rowASEGURADORow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ASEGURADODataTable cln = ((ASEGURADODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ASEGURADODataTable(); }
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
                // The null third argument means the column has no expression, so it stores the
                // values it is given rather than computing them. MappingType.Element writes the
                // column as a child element when the table is written to XML.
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
                // numeroDependientes is a 16-bit column, which matches the short parameter of
                // AddASEGURADORow. Values outside -32768 to 32767 cannot be stored; an int of
                // 40000 assigned through the row indexer fails the conversion and the assignment
                // throws.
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
                // tieneTrabajo holds booleans and is the only bool column among the 31. Every
                // other column is an int, a short, a string or a DateTime.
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
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ASEGURADORow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ASEGURADORow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ASEGURADORowChanged != null)) this.ASEGURADORowChanged(this, new ASEGURADORowChangeEvent(((ASEGURADORow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ASEGURADORowChanging != null)) this.ASEGURADORowChanging(this, new ASEGURADORowChangeEvent(((ASEGURADORow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ASEGURADORowDeleted != null)) this.ASEGURADORowDeleted(this, new ASEGURADORowChangeEvent(((ASEGURADORow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ASEGURADORowDeleting != null)) this.ASEGURADORowDeleting(this, new ASEGURADORowChangeEvent(((ASEGURADORow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        /// <summary>
        /// Event data passed to ASEGURADO's typed events: the row cast to ASEGURADORow and the
        /// action taken from the base DataRowChangeEventArgs. Both properties are get-only and are
        /// set once in the constructor, so one handler cannot change what the handlers after it
        /// see.
        /// </summary>
        public class ASEGURADORowChangeEvent : global::System.EventArgs {
            public ASEGURADORowChangeEvent(ASEGURADORow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public ASEGURADORow Row { get; }
            public global::System.Data.DataRowAction Action { get; }
        }
        public partial class BENEFICIARIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references, one for each column, set by InitClass on construction and by
            /// InitVars after cloning or deserialization. The names, types and order of these 31
            /// columns are the same as ASEGURADO's, so an ItemArray taken from a row of either
            /// table matches the other table's columns in count, position and type.
            /// </summary>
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
            public BENEFICIARIODataTable() {
                this.TableName = "BENEFICIARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BENEFICIARIODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BENEFICIARIODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigoColumn { get { return this.columncodigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellidoPaternoColumn { get { return this.columnapellidoPaterno; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellidoMaternoColumn { get { return this.columnapellidoMaterno; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombresColumn { get { return this.columnnombres; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_IdColumn { get { return this.columntipo_Id; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_IdColumn { get { return this.columnnum_Id; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_IngresoColumn { get { return this.columnfch_Ingreso; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profesionColumn { get { return this.columnprofesion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoCivilColumn { get { return this.columnestadoCivil; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sexoColumn { get { return this.columnsexo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nacionalidadColumn { get { return this.columnnacionalidad; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_NacimientoColumn { get { return this.columnfch_Nacimiento; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numeroDependientesColumn { get { return this.columnnumeroDependientes; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sectorPublicoPrivadoColumn { get { return this.columnsectorPublicoPrivado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_IntermediarioColumn { get { return this.columncod_Intermediario; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_CobradorColumn { get { return this.columncod_Cobrador; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sectorCobroColumn { get { return this.columnsectorCobro; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email1Column { get { return this.columnemail1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email2Column { get { return this.columnemail2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn razonSocialColumn { get { return this.columnrazonSocial; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombreComercialColumn { get { return this.columnnombreComercial; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn actividadEconomicaColumn { get { return this.columnactividadEconomica; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn representLegalColumn { get { return this.columnrepresentLegal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grupoEconomicoColumn { get { return this.columngrupoEconomico; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contactoColumn { get { return this.columncontacto; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_InicioActividadColumn { get { return this.columnfch_InicioActividad; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tieneTrabajoColumn { get { return this.columntieneTrabajo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_UsuarioColumn { get { return this.columncod_Usuario; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_UltimaModificacionColumn { get { return this.columnfch_UltimaModificacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn { get { return this.columnstatus; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipoEntidadDefaultColumn { get { return this.columntipoEntidadDefault; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BENEFICIARIORow this[int index] { get { return ((BENEFICIARIORow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into an instance obtained from CreateInstance. The
                // cast holds because CreateInstance below always returns a BENEFICIARIODataTable.
                BENEFICIARIODataTable cln = ((BENEFICIARIODataTable)(base.Clone()));
                // Binds the clone's column fields by name from its own columns, so the typed
                // accessors on the clone describe the clone and not the table it was copied from.
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new BENEFICIARIODataTable(); }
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
                // A 16-bit column. Reading it through a typed row property requires a short,
                // because a boxed Int16 cannot be unboxed as int.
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
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BENEFICIARIORow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(BENEFICIARIORow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class BROKERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Declared in a different order from ASEGURADO's fields: codigo and tipo_Id come last.
            /// InitClass also creates those two columns last and types them as string. The other 29
            /// columns keep the ASEGURADO names and types. Positional data taken from an ASEGURADO,
            /// BENEFICIARIO or SOLICITANTE row therefore does not line up with this table.
            /// </summary>
            private global::System.Data.DataColumn columnapellidoPaterno;
            private global::System.Data.DataColumn columnapellidoMaterno;
            private global::System.Data.DataColumn columnnombres;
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
            private global::System.Data.DataColumn columncodigo;
            private global::System.Data.DataColumn columntipo_Id;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BROKERSDataTable() {
                // Gives the table the name BROKERS and builds its 31 columns during
                // initialization. codigo sits at index 29 and tipo_Id at index 30.
                this.TableName = "BROKERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BROKERSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BROKERSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellidoPaternoColumn { get { return this.columnapellidoPaterno; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellidoMaternoColumn { get { return this.columnapellidoMaterno; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombresColumn { get { return this.columnnombres; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_IdColumn { get { return this.columnnum_Id; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_IngresoColumn { get { return this.columnfch_Ingreso; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profesionColumn { get { return this.columnprofesion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoCivilColumn { get { return this.columnestadoCivil; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sexoColumn { get { return this.columnsexo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nacionalidadColumn { get { return this.columnnacionalidad; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_NacimientoColumn { get { return this.columnfch_Nacimiento; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numeroDependientesColumn { get { return this.columnnumeroDependientes; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sectorPublicoPrivadoColumn { get { return this.columnsectorPublicoPrivado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_IntermediarioColumn { get { return this.columncod_Intermediario; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_CobradorColumn { get { return this.columncod_Cobrador; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sectorCobroColumn { get { return this.columnsectorCobro; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email1Column { get { return this.columnemail1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email2Column { get { return this.columnemail2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn razonSocialColumn { get { return this.columnrazonSocial; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombreComercialColumn { get { return this.columnnombreComercial; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn actividadEconomicaColumn { get { return this.columnactividadEconomica; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn representLegalColumn { get { return this.columnrepresentLegal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grupoEconomicoColumn { get { return this.columngrupoEconomico; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contactoColumn { get { return this.columncontacto; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_InicioActividadColumn { get { return this.columnfch_InicioActividad; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tieneTrabajoColumn { get { return this.columntieneTrabajo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cod_UsuarioColumn { get { return this.columncod_Usuario; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fch_UltimaModificacionColumn { get { return this.columnfch_UltimaModificacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn { get { return this.columnstatus; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipoEntidadDefaultColumn { get { return this.columntipoEntidadDefault; } }
            /// <summary>
            /// Unlike codigo in ASEGURADO and BENEFICIARIO, this column holds strings. Values
            /// compared with those tables need a conversion first: a boxed string "12" and a boxed
            /// int 12 are not equal when compared as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigoColumn { get { return this.columncodigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_IdColumn { get { return this.columntipo_Id; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BROKERSRow this[int index] { get { return ((BROKERSRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BROKERSDataTable cln = ((BROKERSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new BROKERSDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnapellidoPaterno = base.Columns["apellidoPaterno"];
                this.columnapellidoMaterno = base.Columns["apellidoMaterno"];
                this.columnnombres = base.Columns["nombres"];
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
                this.columncodigo = base.Columns["codigo"];
                this.columntipo_Id = base.Columns["tipo_Id"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnapellidoPaterno = new global::System.Data.DataColumn("apellidoPaterno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellidoPaterno);
                this.columnapellidoMaterno = new global::System.Data.DataColumn("apellidoMaterno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellidoMaterno);
                this.columnnombres = new global::System.Data.DataColumn("nombres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombres);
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
                // codigo is typed string here. An int assigned through the row indexer is
                // converted to its string form, so 42 is stored as "42".
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                // tipo_Id is also a string here, while ASEGURADO, BENEFICIARIO and SOLICITANTE
                // type it as int. It is the last column, at index 30.
                this.columntipo_Id = new global::System.Data.DataColumn("tipo_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_Id);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BROKERSRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(BROKERSRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class EMPRESADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Eight columns, all prefixed seguri_ except imagen. seguri_registro is a DateTime,
            /// seguri_estado a bool, and the rest are strings, seguri_codigo included. SUCURSAL, by
            /// contrast, types its own seguri_codigo as int.
            /// </summary>
            private global::System.Data.DataColumn columnseguri_registro;
            private global::System.Data.DataColumn columnseguri_nombrecomercial;
            private global::System.Data.DataColumn columnseguri_nombrecompleto;
            private global::System.Data.DataColumn columnseguri_correo;
            private global::System.Data.DataColumn columnseguri_ruc;
            private global::System.Data.DataColumn columnseguri_estado;
            private global::System.Data.DataColumn columnimagen;
            private global::System.Data.DataColumn columnseguri_codigo;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESADataTable() {
                this.TableName = "EMPRESA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMPRESADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EMPRESADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_registroColumn { get { return this.columnseguri_registro; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_nombrecomercialColumn { get { return this.columnseguri_nombrecomercial; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_nombrecompletoColumn { get { return this.columnseguri_nombrecompleto; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_correoColumn { get { return this.columnseguri_correo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_rucColumn { get { return this.columnseguri_ruc; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_estadoColumn { get { return this.columnseguri_estado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn imagenColumn { get { return this.columnimagen; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_codigoColumn { get { return this.columnseguri_codigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Cast to EMPRESARow is safe because NewRowFromBuilder produces only EMPRESARow
            /// instances. The index must lie in 0 to Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow this[int index] { get { return ((EMPRESARow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Clones the schema through CreateInstance, then rebinds the eight fields on the
                // clone.
                EMPRESADataTable cln = ((EMPRESADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new EMPRESADataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnseguri_registro = base.Columns["seguri_registro"];
                this.columnseguri_nombrecomercial = base.Columns["seguri_nombrecomercial"];
                this.columnseguri_nombrecompleto = base.Columns["seguri_nombrecompleto"];
                this.columnseguri_correo = base.Columns["seguri_correo"];
                this.columnseguri_ruc = base.Columns["seguri_ruc"];
                this.columnseguri_estado = base.Columns["seguri_estado"];
                this.columnimagen = base.Columns["imagen"];
                this.columnseguri_codigo = base.Columns["seguri_codigo"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnseguri_registro = new global::System.Data.DataColumn("seguri_registro", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_registro);
                this.columnseguri_nombrecomercial = new global::System.Data.DataColumn("seguri_nombrecomercial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_nombrecomercial);
                this.columnseguri_nombrecompleto = new global::System.Data.DataColumn("seguri_nombrecompleto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_nombrecompleto);
                this.columnseguri_correo = new global::System.Data.DataColumn("seguri_correo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_correo);
                this.columnseguri_ruc = new global::System.Data.DataColumn("seguri_ruc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_ruc);
                // seguri_estado holds booleans, and a row's value may also be DBNull when nothing
                // has been assigned.
                this.columnseguri_estado = new global::System.Data.DataColumn("seguri_estado", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_estado);
                this.columnimagen = new global::System.Data.DataColumn("imagen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimagen);
                this.columnseguri_codigo = new global::System.Data.DataColumn("seguri_codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_codigo);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EMPRESARow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(EMPRESARow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class EMPRESARow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cached at construction so each property access avoids looking up
            /// Table and casting it again. It stays valid for the row's whole life, because a
            /// DataRow never changes the table it was created for.
            /// </summary>
            private EMPRESADataTable tableEMPRESA;
            /// <summary>
            /// Only the table can call this constructor, through NewRowFromBuilder with a builder
            /// it supplies, so this.Table is always an EMPRESADataTable and the cast cannot fail.
            /// </summary>
            internal EMPRESARow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEMPRESA = ((EMPRESADataTable)(this.Table)); }
            /// <summary>
            /// Reads through the row indexer with the cached column and casts the value to string.
            /// A DBNull value makes the cast throw InvalidCastException, so the column must hold a
            /// value before it is read. Setting a value while the row is in the table raises the
            /// table's column and row change events.
            /// </summary>
            public string seguri_codigo { get { return ((string)(this[this.tableEMPRESA.seguri_codigoColumn])); } set { this[this.tableEMPRESA.seguri_codigoColumn] = value; } }
        }
        public partial class IMAGENDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The table's only column, a string named ciaId. IMAGENRow exposes it as its single
            /// property.
            /// </summary>
            private global::System.Data.DataColumn columnciaId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENDataTable() {
                // Names the table IMAGEN and builds its one column inside BeginInit and EndInit.
                this.TableName = "IMAGEN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMAGENDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected IMAGENDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdColumn { get { return this.columnciaId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENRow this[int index] { get { return ((IMAGENRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Clone copies the single-column schema. InitVars then points columnciaId at the
                // clone's own column.
                IMAGENDataTable cln = ((IMAGENDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new IMAGENDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A single lookup. If the table has no column named ciaId, the field becomes null.
                this.columnciaId = base.Columns["ciaId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ciaId is a string column with no expression, written as an XML element.
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IMAGENRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(IMAGENRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class IMAGENRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cast once when the row is built, so ciaId can reach ciaIdColumn
            /// directly.
            /// </summary>
            private IMAGENDataTable tableIMAGEN;
            /// <summary>
            /// Called only by IMAGENDataTable.NewRowFromBuilder. The cast to IMAGENDataTable
            /// therefore always succeeds.
            /// </summary>
            internal IMAGENRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableIMAGEN = ((IMAGENDataTable)(this.Table)); }
            /// <summary>
            /// Casts the stored value to string on read, so a row whose ciaId is DBNull throws
            /// InvalidCastException. The setter stores the value as given, and a null string is
            /// stored as is.
            /// </summary>
            public string ciaId { get { return ((string)(this[this.tableIMAGEN.ciaIdColumn])); } set { this[this.tableIMAGEN.ciaIdColumn] = value; } }
        }
        public partial class PARAMETROSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Eleven columns. ciaId, codigo, estado, descripcion and valor are strings; sucursal,
            /// tablaCodigo and id are ints; registroEsEliminable, descripcionEsEditable and
            /// valorEsEditable are bools. InitClass adds no key or constraint, so rows that repeat
            /// the same values are all kept.
            /// </summary>
            private global::System.Data.DataColumn columnciaId;
            private global::System.Data.DataColumn columnsucursal;
            private global::System.Data.DataColumn columntablaCodigo;
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columncodigo;
            private global::System.Data.DataColumn columnregistroEsEliminable;
            private global::System.Data.DataColumn columndescripcionEsEditable;
            private global::System.Data.DataColumn columnvalorEsEditable;
            private global::System.Data.DataColumn columnestado;
            private global::System.Data.DataColumn columndescripcion;
            private global::System.Data.DataColumn columnvalor;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAMETROSDataTable() {
                // Names the table PARAMETROS and builds its eleven columns in declaration order,
                // with ciaId at index 0 and valor at index 10.
                this.TableName = "PARAMETROS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PARAMETROSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PARAMETROSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdColumn { get { return this.columnciaId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalColumn { get { return this.columnsucursal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tablaCodigoColumn { get { return this.columntablaCodigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigoColumn { get { return this.columncodigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn registroEsEliminableColumn { get { return this.columnregistroEsEliminable; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcionEsEditableColumn { get { return this.columndescripcionEsEditable; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valorEsEditableColumn { get { return this.columnvalorEsEditable; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoColumn { get { return this.columnestado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcionColumn { get { return this.columndescripcion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valorColumn { get { return this.columnvalor; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAMETROSRow this[int index] { get { return ((PARAMETROSRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Copies the schema into an instance from CreateInstance, then rebinds the fields
                // so they refer to the clone's columns.
                PARAMETROSDataTable cln = ((PARAMETROSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new PARAMETROSDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds all eleven fields by name. Any column whose name is absent leaves its
                // field null without an error here.
                this.columnciaId = base.Columns["ciaId"];
                this.columnsucursal = base.Columns["sucursal"];
                this.columntablaCodigo = base.Columns["tablaCodigo"];
                this.columnid = base.Columns["id"];
                this.columncodigo = base.Columns["codigo"];
                this.columnregistroEsEliminable = base.Columns["registroEsEliminable"];
                this.columndescripcionEsEditable = base.Columns["descripcionEsEditable"];
                this.columnvalorEsEditable = base.Columns["valorEsEditable"];
                this.columnestado = base.Columns["estado"];
                this.columndescripcion = base.Columns["descripcion"];
                this.columnvalor = base.Columns["valor"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
                this.columnsucursal = new global::System.Data.DataColumn("sucursal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursal);
                this.columntablaCodigo = new global::System.Data.DataColumn("tablaCodigo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntablaCodigo);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                // The three flag columns that start here store booleans, or DBNull when no value
                // has been given.
                this.columnregistroEsEliminable = new global::System.Data.DataColumn("registroEsEliminable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistroEsEliminable);
                this.columndescripcionEsEditable = new global::System.Data.DataColumn("descripcionEsEditable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcionEsEditable);
                this.columnvalorEsEditable = new global::System.Data.DataColumn("valorEsEditable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalorEsEditable);
                this.columnestado = new global::System.Data.DataColumn("estado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestado);
                this.columndescripcion = new global::System.Data.DataColumn("descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion);
                this.columnvalor = new global::System.Data.DataColumn("valor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PARAMETROSRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(PARAMETROSRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        /// <summary>
        /// Signature of POLIZAS' typed row events: the sender is the table, and e carries the
        /// POLIZASRow together with the action.
        /// </summary>
        public delegate void POLIZASRowChangeEventHandler(object sender, POLIZASRowChangeEvent e);
        public partial class POLIZASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Sixty-four cached column references. The accessors below expose them, and POLIZASRow
            /// reads and writes through them. Each field is null until InitClass or InitVars sets
            /// it.
            /// </summary>
            private global::System.Data.DataColumn columnciaId;
            private global::System.Data.DataColumn columnsucursal;
            private global::System.Data.DataColumn columnramo;
            private global::System.Data.DataColumn columnpoliza;
            private global::System.Data.DataColumn columnanexo;
            private global::System.Data.DataColumn columnanexoReferencia;
            private global::System.Data.DataColumn columntipo_documento;
            private global::System.Data.DataColumn columnsigno;
            private global::System.Data.DataColumn columntipo_negocio;
            private global::System.Data.DataColumn columnfecha_emision;
            private global::System.Data.DataColumn columnvigencia_desde;
            private global::System.Data.DataColumn columnvigencia_hasta;
            private global::System.Data.DataColumn columnvigencia_dias;
            private global::System.Data.DataColumn columnprorrateo;
            private global::System.Data.DataColumn columnfacultativo_codigo;
            private global::System.Data.DataColumn columnfacultativo_ejercicio;
            private global::System.Data.DataColumn columnreaseguro_codigo;
            private global::System.Data.DataColumn columnreaseguro_ejercicio;
            private global::System.Data.DataColumn columncodigo_subseccion;
            private global::System.Data.DataColumn columncodigo_en_calidad_de;
            private global::System.Data.DataColumn columncodigo_asegurado;
            private global::System.Data.DataColumn columncodigo_afianzado;
            private global::System.Data.DataColumn columncodigo_solicitante;
            private global::System.Data.DataColumn columncodigo_beneficiario;
            private global::System.Data.DataColumn columncodigo_pagador;
            private global::System.Data.DataColumn columncodigo_ejecutivo_negocio;
            private global::System.Data.DataColumn columnforma_pago;
            private global::System.Data.DataColumn columnplanDePagosId;
            private global::System.Data.DataColumn columntipo_documento_comercial;
            private global::System.Data.DataColumn columnnumero_documento_comercial;
            private global::System.Data.DataColumn columncomienzaProduccion;
            private global::System.Data.DataColumn columnsuma_asegurada;
            private global::System.Data.DataColumn columnprima_incendio;
            private global::System.Data.DataColumn columnprima_terremoto;
            private global::System.Data.DataColumn columnprima_cobertura_clausula;
            private global::System.Data.DataColumn columnprima_neta;
            private global::System.Data.DataColumn columntasa_comision_incendio;
            private global::System.Data.DataColumn columntasa_comision_terremoto;
            private global::System.Data.DataColumn columncomision_incendio;
            private global::System.Data.DataColumn columncomision_terremoto;
            private global::System.Data.DataColumn columntasa_SIB;
            private global::System.Data.DataColumn columntasa_SSC;
            private global::System.Data.DataColumn columntasa_IVA;
            private global::System.Data.DataColumn columnsuperintendencia_bancos;
            private global::System.Data.DataColumn columnseguro_social_campesino;
            private global::System.Data.DataColumn columnderecho_de_emision;
            private global::System.Data.DataColumn columnotros_servicios;
            private global::System.Data.DataColumn columnotros_servicios_IVA;
            private global::System.Data.DataColumn columncargos_financiacion;
            private global::System.Data.DataColumn columnbase_imponible;
            private global::System.Data.DataColumn columnbase_imponible_IVA;
            private global::System.Data.DataColumn columniva;
            private global::System.Data.DataColumn columntotal_contado;
            private global::System.Data.DataColumn columntotal;
            private global::System.Data.DataColumn columnfecha_creacion;
            private global::System.Data.DataColumn columnusuario;
            private global::System.Data.DataColumn columncodigo_compania_lider;
            private global::System.Data.DataColumn columnnegocioGiro;
            private global::System.Data.DataColumn columnnegocioNaturaleza;
            private global::System.Data.DataColumn columntipoContrato;
            private global::System.Data.DataColumn columncodigo_beneficiario_contrato;
            private global::System.Data.DataColumn columncodigo_asiento;
            private global::System.Data.DataColumn columnstatus;
            private global::System.Data.DataColumn columnsaldo;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASDataTable() {
                this.TableName = "POLIZAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POLIZASDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected POLIZASDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdColumn { get { return this.columnciaId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalColumn { get { return this.columnsucursal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ramoColumn { get { return this.columnramo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polizaColumn { get { return this.columnpoliza; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn anexoColumn { get { return this.columnanexo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn anexoReferenciaColumn { get { return this.columnanexoReferencia; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_documentoColumn { get { return this.columntipo_documento; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn signoColumn { get { return this.columnsigno; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_negocioColumn { get { return this.columntipo_negocio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_emisionColumn { get { return this.columnfecha_emision; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vigencia_desdeColumn { get { return this.columnvigencia_desde; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vigencia_hastaColumn { get { return this.columnvigencia_hasta; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vigencia_diasColumn { get { return this.columnvigencia_dias; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prorrateoColumn { get { return this.columnprorrateo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn facultativo_codigoColumn { get { return this.columnfacultativo_codigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn facultativo_ejercicioColumn { get { return this.columnfacultativo_ejercicio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn reaseguro_codigoColumn { get { return this.columnreaseguro_codigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn reaseguro_ejercicioColumn { get { return this.columnreaseguro_ejercicio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_subseccionColumn { get { return this.columncodigo_subseccion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_en_calidad_deColumn { get { return this.columncodigo_en_calidad_de; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_aseguradoColumn { get { return this.columncodigo_asegurado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_afianzadoColumn { get { return this.columncodigo_afianzado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_solicitanteColumn { get { return this.columncodigo_solicitante; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_beneficiarioColumn { get { return this.columncodigo_beneficiario; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_pagadorColumn { get { return this.columncodigo_pagador; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_ejecutivo_negocioColumn { get { return this.columncodigo_ejecutivo_negocio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn forma_pagoColumn { get { return this.columnforma_pago; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn planDePagosIdColumn { get { return this.columnplanDePagosId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_documento_comercialColumn { get { return this.columntipo_documento_comercial; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numero_documento_comercialColumn { get { return this.columnnumero_documento_comercial; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comienzaProduccionColumn { get { return this.columncomienzaProduccion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suma_aseguradaColumn { get { return this.columnsuma_asegurada; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prima_incendioColumn { get { return this.columnprima_incendio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prima_terremotoColumn { get { return this.columnprima_terremoto; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prima_cobertura_clausulaColumn { get { return this.columnprima_cobertura_clausula; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prima_netaColumn { get { return this.columnprima_neta; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_comision_incendioColumn { get { return this.columntasa_comision_incendio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_comision_terremotoColumn { get { return this.columntasa_comision_terremoto; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comision_incendioColumn { get { return this.columncomision_incendio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comision_terremotoColumn { get { return this.columncomision_terremoto; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_SIBColumn { get { return this.columntasa_SIB; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_SSCColumn { get { return this.columntasa_SSC; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_IVAColumn { get { return this.columntasa_IVA; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn superintendencia_bancosColumn { get { return this.columnsuperintendencia_bancos; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguro_social_campesinoColumn { get { return this.columnseguro_social_campesino; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn derecho_de_emisionColumn { get { return this.columnderecho_de_emision; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otros_serviciosColumn { get { return this.columnotros_servicios; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otros_servicios_IVAColumn { get { return this.columnotros_servicios_IVA; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cargos_financiacionColumn { get { return this.columncargos_financiacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn base_imponibleColumn { get { return this.columnbase_imponible; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn base_imponible_IVAColumn { get { return this.columnbase_imponible_IVA; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ivaColumn { get { return this.columniva; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total_contadoColumn { get { return this.columntotal_contado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalColumn { get { return this.columntotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_creacionColumn { get { return this.columnfecha_creacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn usuarioColumn { get { return this.columnusuario; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_compania_liderColumn { get { return this.columncodigo_compania_lider; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn negocioGiroColumn { get { return this.columnnegocioGiro; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn negocioNaturalezaColumn { get { return this.columnnegocioNaturaleza; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipoContratoColumn { get { return this.columntipoContrato; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_beneficiario_contratoColumn { get { return this.columncodigo_beneficiario_contrato; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_asientoColumn { get { return this.columncodigo_asiento; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn { get { return this.columnstatus; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saldoColumn { get { return this.columnsaldo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASRow this[int index] { get { return ((POLIZASRow)(this.Rows[index])); } }
            /// <summary>
            /// Typed row events for POLIZAS. Each event field is null until a handler subscribes,
            /// so code that raises them must check for null first, as the ASEGURADO and RAMOS
            /// overrides in this class do.
            /// </summary>
            public event POLIZASRowChangeEventHandler POLIZASRowChanging;
            public event POLIZASRowChangeEventHandler POLIZASRowChanged;
            public event POLIZASRowChangeEventHandler POLIZASRowDeleting;
            public event POLIZASRowChangeEventHandler POLIZASRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPOLIZASRow(POLIZASRow row) { this.Rows.Add(row); }
        }
        public partial class POLIZASRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cached at construction so each property can reach its column accessor
            /// without casting Table again.
            /// </summary>
            private POLIZASDataTable tablePOLIZAS;
            /// <summary>
            /// Reached only through the table's row factory, so Table is always a POLIZASDataTable
            /// when this runs.
            /// </summary>
            internal POLIZASRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePOLIZAS = ((POLIZASDataTable)(this.Table)); }
            /// <summary>
            /// Every property below follows one pattern: index the row with the cached column, cast
            /// the value to the property type on read, and assign the value on write. Reading a
            /// column that holds DBNull throws InvalidCastException, because DBNull cannot be
            /// unboxed to a value type or cast to string.
            /// </summary>
            public string ciaId { get { return ((string)(this[this.tablePOLIZAS.ciaIdColumn])); } set { this[this.tablePOLIZAS.ciaIdColumn] = value; } }
            /// <summary>
            /// Unboxing needs the exact stored type. The value read here must be a boxed int; if
            /// the column's DataType were long, this getter would throw even for a small number
            /// such as 3.
            /// </summary>
            public int sucursal { get { return ((int)(this[this.tablePOLIZAS.sucursalColumn])); } set { this[this.tablePOLIZAS.sucursalColumn] = value; } }
            public int ramo { get { return ((int)(this[this.tablePOLIZAS.ramoColumn])); } set { this[this.tablePOLIZAS.ramoColumn] = value; } }
            public int poliza { get { return ((int)(this[this.tablePOLIZAS.polizaColumn])); } set { this[this.tablePOLIZAS.polizaColumn] = value; } }
            public int anexo { get { return ((int)(this[this.tablePOLIZAS.anexoColumn])); } set { this[this.tablePOLIZAS.anexoColumn] = value; } }
            public int anexoReferencia { get { return ((int)(this[this.tablePOLIZAS.anexoReferenciaColumn])); } set { this[this.tablePOLIZAS.anexoReferenciaColumn] = value; } }
            public int tipo_documento { get { return ((int)(this[this.tablePOLIZAS.tipo_documentoColumn])); } set { this[this.tablePOLIZAS.tipo_documentoColumn] = value; } }
            /// <summary>
            /// Read as short, so the stored value must be an Int16. On write, the row indexer
            /// converts the boxed short to the column's DataType.
            /// </summary>
            public short signo { get { return ((short)(this[this.tablePOLIZAS.signoColumn])); } set { this[this.tablePOLIZAS.signoColumn] = value; } }
            public short tipo_negocio { get { return ((short)(this[this.tablePOLIZAS.tipo_negocioColumn])); } set { this[this.tablePOLIZAS.tipo_negocioColumn] = value; } }
            /// <summary>
            /// A DateTime stored in the column is returned unchanged, with whatever Kind it was
            /// stored with. DBNull makes the getter throw.
            /// </summary>
            public global::System.DateTime fecha_emision { get { return ((global::System.DateTime)(this[this.tablePOLIZAS.fecha_emisionColumn])); } set { this[this.tablePOLIZAS.fecha_emisionColumn] = value; } }
            public global::System.DateTime vigencia_desde { get { return ((global::System.DateTime)(this[this.tablePOLIZAS.vigencia_desdeColumn])); } set { this[this.tablePOLIZAS.vigencia_desdeColumn] = value; } }
            public global::System.DateTime vigencia_hasta { get { return ((global::System.DateTime)(this[this.tablePOLIZAS.vigencia_hastaColumn])); } set { this[this.tablePOLIZAS.vigencia_hastaColumn] = value; } }
            public int vigencia_dias { get { return ((int)(this[this.tablePOLIZAS.vigencia_diasColumn])); } set { this[this.tablePOLIZAS.vigencia_diasColumn] = value; } }
            /// <summary>
            /// Read as double. A stored float or decimal would fail the unbox, even though both are
            /// numeric.
            /// </summary>
            public double prorrateo { get { return ((double)(this[this.tablePOLIZAS.prorrateoColumn])); } set { this[this.tablePOLIZAS.prorrateoColumn] = value; } }
            public int facultativo_codigo { get { return ((int)(this[this.tablePOLIZAS.facultativo_codigoColumn])); } set { this[this.tablePOLIZAS.facultativo_codigoColumn] = value; } }
            /// <summary>
            /// facultativo_ejercicio is read as a string, while facultativo_codigo just above is
            /// read as an int. The two properties need different column types.
            /// </summary>
            public string facultativo_ejercicio { get { return ((string)(this[this.tablePOLIZAS.facultativo_ejercicioColumn])); } set { this[this.tablePOLIZAS.facultativo_ejercicioColumn] = value; } }
            public int reaseguro_codigo { get { return ((int)(this[this.tablePOLIZAS.reaseguro_codigoColumn])); } set { this[this.tablePOLIZAS.reaseguro_codigoColumn] = value; } }
            public string reaseguro_ejercicio { get { return ((string)(this[this.tablePOLIZAS.reaseguro_ejercicioColumn])); } set { this[this.tablePOLIZAS.reaseguro_ejercicioColumn] = value; } }
            public string codigo_subseccion { get { return ((string)(this[this.tablePOLIZAS.codigo_subseccionColumn])); } set { this[this.tablePOLIZAS.codigo_subseccionColumn] = value; } }
            public string codigo_en_calidad_de { get { return ((string)(this[this.tablePOLIZAS.codigo_en_calidad_deColumn])); } set { this[this.tablePOLIZAS.codigo_en_calidad_deColumn] = value; } }
            /// <summary>
            /// Read as int, the same CLR type as codigo in ASEGURADO, whereas codigo in BROKERS is
            /// a string.
            /// </summary>
            public int codigo_asegurado { get { return ((int)(this[this.tablePOLIZAS.codigo_aseguradoColumn])); } set { this[this.tablePOLIZAS.codigo_aseguradoColumn] = value; } }
            public int codigo_afianzado { get { return ((int)(this[this.tablePOLIZAS.codigo_afianzadoColumn])); } set { this[this.tablePOLIZAS.codigo_afianzadoColumn] = value; } }
            public int codigo_solicitante { get { return ((int)(this[this.tablePOLIZAS.codigo_solicitanteColumn])); } set { this[this.tablePOLIZAS.codigo_solicitanteColumn] = value; } }
            public int codigo_beneficiario { get { return ((int)(this[this.tablePOLIZAS.codigo_beneficiarioColumn])); } set { this[this.tablePOLIZAS.codigo_beneficiarioColumn] = value; } }
            public int codigo_pagador { get { return ((int)(this[this.tablePOLIZAS.codigo_pagadorColumn])); } set { this[this.tablePOLIZAS.codigo_pagadorColumn] = value; } }
            public int codigo_ejecutivo_negocio { get { return ((int)(this[this.tablePOLIZAS.codigo_ejecutivo_negocioColumn])); } set { this[this.tablePOLIZAS.codigo_ejecutivo_negocioColumn] = value; } }
            /// <summary>
            /// forma_pago is read as a string, so code comparing it must use string equality rather
            /// than a number.
            /// </summary>
            public string forma_pago { get { return ((string)(this[this.tablePOLIZAS.forma_pagoColumn])); } set { this[this.tablePOLIZAS.forma_pagoColumn] = value; } }
            /// <summary>
            /// The only 64-bit property in the row. The column must store Int64 values; an Int32
            /// stored there would make this getter throw on unboxing.
            /// </summary>
            public long planDePagosId { get { return ((long)(this[this.tablePOLIZAS.planDePagosIdColumn])); } set { this[this.tablePOLIZAS.planDePagosIdColumn] = value; } }
            public string tipo_documento_comercial { get { return ((string)(this[this.tablePOLIZAS.tipo_documento_comercialColumn])); } set { this[this.tablePOLIZAS.tipo_documento_comercialColumn] = value; } }
            public string numero_documento_comercial { get { return ((string)(this[this.tablePOLIZAS.numero_documento_comercialColumn])); } set { this[this.tablePOLIZAS.numero_documento_comercialColumn] = value; } }
            public global::System.DateTime comienzaProduccion { get { return ((global::System.DateTime)(this[this.tablePOLIZAS.comienzaProduccionColumn])); } set { this[this.tablePOLIZAS.comienzaProduccionColumn] = value; } }
            /// <summary>
            /// Read as double, like every amount and rate from here to total_contado. The cast
            /// throws on DBNull and on any stored type other than Double.
            /// </summary>
            public double suma_asegurada { get { return ((double)(this[this.tablePOLIZAS.suma_aseguradaColumn])); } set { this[this.tablePOLIZAS.suma_aseguradaColumn] = value; } }
            public double prima_incendio { get { return ((double)(this[this.tablePOLIZAS.prima_incendioColumn])); } set { this[this.tablePOLIZAS.prima_incendioColumn] = value; } }
            public double prima_terremoto { get { return ((double)(this[this.tablePOLIZAS.prima_terremotoColumn])); } set { this[this.tablePOLIZAS.prima_terremotoColumn] = value; } }
            public double prima_cobertura_clausula { get { return ((double)(this[this.tablePOLIZAS.prima_cobertura_clausulaColumn])); } set { this[this.tablePOLIZAS.prima_cobertura_clausulaColumn] = value; } }
            public double prima_neta { get { return ((double)(this[this.tablePOLIZAS.prima_netaColumn])); } set { this[this.tablePOLIZAS.prima_netaColumn] = value; } }
            public double tasa_comision_incendio { get { return ((double)(this[this.tablePOLIZAS.tasa_comision_incendioColumn])); } set { this[this.tablePOLIZAS.tasa_comision_incendioColumn] = value; } }
            public double tasa_comision_terremoto { get { return ((double)(this[this.tablePOLIZAS.tasa_comision_terremotoColumn])); } set { this[this.tablePOLIZAS.tasa_comision_terremotoColumn] = value; } }
            public double comision_incendio { get { return ((double)(this[this.tablePOLIZAS.comision_incendioColumn])); } set { this[this.tablePOLIZAS.comision_incendioColumn] = value; } }
            public double comision_terremoto { get { return ((double)(this[this.tablePOLIZAS.comision_terremotoColumn])); } set { this[this.tablePOLIZAS.comision_terremotoColumn] = value; } }
            /// <summary>
            /// tasa_SIB, tasa_SSC and tasa_IVA are all read as doubles through the same
            /// cached-column pattern, with the same DBNull rule.
            /// </summary>
            public double tasa_SIB { get { return ((double)(this[this.tablePOLIZAS.tasa_SIBColumn])); } set { this[this.tablePOLIZAS.tasa_SIBColumn] = value; } }
            public double tasa_SSC { get { return ((double)(this[this.tablePOLIZAS.tasa_SSCColumn])); } set { this[this.tablePOLIZAS.tasa_SSCColumn] = value; } }
            public double tasa_IVA { get { return ((double)(this[this.tablePOLIZAS.tasa_IVAColumn])); } set { this[this.tablePOLIZAS.tasa_IVAColumn] = value; } }
            public double superintendencia_bancos { get { return ((double)(this[this.tablePOLIZAS.superintendencia_bancosColumn])); } set { this[this.tablePOLIZAS.superintendencia_bancosColumn] = value; } }
            public double seguro_social_campesino { get { return ((double)(this[this.tablePOLIZAS.seguro_social_campesinoColumn])); } set { this[this.tablePOLIZAS.seguro_social_campesinoColumn] = value; } }
            public double derecho_de_emision { get { return ((double)(this[this.tablePOLIZAS.derecho_de_emisionColumn])); } set { this[this.tablePOLIZAS.derecho_de_emisionColumn] = value; } }
            public double otros_servicios { get { return ((double)(this[this.tablePOLIZAS.otros_serviciosColumn])); } set { this[this.tablePOLIZAS.otros_serviciosColumn] = value; } }
            public double otros_servicios_IVA { get { return ((double)(this[this.tablePOLIZAS.otros_servicios_IVAColumn])); } set { this[this.tablePOLIZAS.otros_servicios_IVAColumn] = value; } }
            public double cargos_financiacion { get { return ((double)(this[this.tablePOLIZAS.cargos_financiacionColumn])); } set { this[this.tablePOLIZAS.cargos_financiacionColumn] = value; } }
            public double base_imponible { get { return ((double)(this[this.tablePOLIZAS.base_imponibleColumn])); } set { this[this.tablePOLIZAS.base_imponibleColumn] = value; } }
            public double base_imponible_IVA { get { return ((double)(this[this.tablePOLIZAS.base_imponible_IVAColumn])); } set { this[this.tablePOLIZAS.base_imponible_IVAColumn] = value; } }
            public double iva { get { return ((double)(this[this.tablePOLIZAS.ivaColumn])); } set { this[this.tablePOLIZAS.ivaColumn] = value; } }
            /// <summary>
            /// Read and written as a double through the cached total_contadoColumn.
            /// </summary>
            public double total_contado { get { return ((double)(this[this.tablePOLIZAS.total_contadoColumn])); } set { this[this.tablePOLIZAS.total_contadoColumn] = value; } }
        }
        /// <summary>
        /// Event data for POLIZAS' typed events. The row and the action are fixed when the object
        /// is constructed and cannot be changed afterwards.
        /// </summary>
        public class POLIZASRowChangeEvent : global::System.EventArgs {
            public POLIZASRowChangeEvent(POLIZASRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public POLIZASRow Row { get; }
            public global::System.Data.DataRowAction Action { get; }
        }
        public partial class POLIZAS_BROKERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Nine columns. sucursal, ramo, poliza and anexo are ints and ciaId is a string, the
            /// same names and CLR types as POLIZASRow's properties of those names. tasa1, comision1
            /// and comision2 are doubles and broker is a string. InitClass adds no relation or key,
            /// so rows here are tied to POLIZAS only by matching values in code that reads both
            /// tables.
            /// </summary>
            private global::System.Data.DataColumn columnsucursal;
            private global::System.Data.DataColumn columnramo;
            private global::System.Data.DataColumn columnpoliza;
            private global::System.Data.DataColumn columnanexo;
            private global::System.Data.DataColumn columntasa1;
            private global::System.Data.DataColumn columncomision2;
            private global::System.Data.DataColumn columnbroker;
            private global::System.Data.DataColumn columnciaId;
            private global::System.Data.DataColumn columncomision1;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZAS_BROKERSDataTable() {
                this.TableName = "POLIZAS_BROKERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POLIZAS_BROKERSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected POLIZAS_BROKERSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalColumn { get { return this.columnsucursal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ramoColumn { get { return this.columnramo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polizaColumn { get { return this.columnpoliza; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn anexoColumn { get { return this.columnanexo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa1Column { get { return this.columntasa1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comision2Column { get { return this.columncomision2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn brokerColumn { get { return this.columnbroker; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdColumn { get { return this.columnciaId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comision1Column { get { return this.columncomision1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZAS_BROKERSRow this[int index] { get { return ((POLIZAS_BROKERSRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Copies the schema into a new POLIZAS_BROKERSDataTable obtained through
                // CreateInstance.
                POLIZAS_BROKERSDataTable cln = ((POLIZAS_BROKERSDataTable)(base.Clone()));
                // Rebinds the fields so they refer to the clone's own columns rather than the
                // source table's.
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new POLIZAS_BROKERSDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds all nine fields by name. An absent name leaves its field null.
                this.columnsucursal = base.Columns["sucursal"];
                this.columnramo = base.Columns["ramo"];
                this.columnpoliza = base.Columns["poliza"];
                this.columnanexo = base.Columns["anexo"];
                this.columntasa1 = base.Columns["tasa1"];
                this.columncomision2 = base.Columns["comision2"];
                this.columnbroker = base.Columns["broker"];
                this.columnciaId = base.Columns["ciaId"];
                this.columncomision1 = base.Columns["comision1"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsucursal = new global::System.Data.DataColumn("sucursal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursal);
                this.columnramo = new global::System.Data.DataColumn("ramo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnramo);
                this.columnpoliza = new global::System.Data.DataColumn("poliza", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoliza);
                this.columnanexo = new global::System.Data.DataColumn("anexo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanexo);
                this.columntasa1 = new global::System.Data.DataColumn("tasa1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasa1);
                this.columncomision2 = new global::System.Data.DataColumn("comision2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomision2);
                this.columnbroker = new global::System.Data.DataColumn("broker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbroker);
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
                // comision1 is added after ciaId, so it is the final column in ItemArray.
                this.columncomision1 = new global::System.Data.DataColumn("comision1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomision1);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new POLIZAS_BROKERSRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(POLIZAS_BROKERSRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        /// <summary>
        /// Signature of RAMOS' typed row events, which the four overrides below raise.
        /// </summary>
        public delegate void RAMOSRowChangeEventHandler(object sender, RAMOSRowChangeEvent e);
        public partial class RAMOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnciaId = base.Columns["ciaId"];
                this.columnsucursal = base.Columns["sucursal"];
                this.columnid = base.Columns["id"];
                this.columnestado = base.Columns["estado"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
                this.columnsucursal = new global::System.Data.DataColumn("sucursal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursal);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnestado = new global::System.Data.DataColumn("estado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestado);
                // The constraint is named Constraint1 and marked as primary key, so it also
                // becomes the table's PrimaryKey and id no longer accepts DBNull. Adding a second
                // row with id 7 while one row already has 7 throws ConstraintException, and a row
                // with no id throws NoNullAllowedException. Rows.Find can look rows up by id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnid }, true));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RAMOSRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(RAMOSRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RAMOSRowChanged != null)) this.RAMOSRowChanged(this, new RAMOSRowChangeEvent(((RAMOSRow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RAMOSRowChanging != null)) this.RAMOSRowChanging(this, new RAMOSRowChangeEvent(((RAMOSRow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RAMOSRowDeleted != null)) this.RAMOSRowDeleted(this, new RAMOSRowChangeEvent(((RAMOSRow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RAMOSRowDeleting != null)) this.RAMOSRowDeleting(this, new RAMOSRowChangeEvent(((RAMOSRow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        /// <summary>
        /// Event data for RAMOS' typed events, with a get-only row and action set once in the
        /// constructor.
        /// </summary>
        public class RAMOSRowChangeEvent : global::System.EventArgs {
            public RAMOSRowChangeEvent(RAMOSRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public RAMOSRow Row { get; }
            public global::System.Data.DataRowAction Action { get; }
        }
        public partial class REF_RAMOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The table's single column, an int named id. Unlike RAMOS, no key is defined, so the
            /// same id may appear in many rows.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REF_RAMOSDataTable() {
                // Names the table REF_RAMOS and builds its one column inside BeginInit and
                // EndInit.
                this.TableName = "REF_RAMOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REF_RAMOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected REF_RAMOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REF_RAMOSRow this[int index] { get { return ((REF_RAMOSRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Copies the one-column schema into a new REF_RAMOSDataTable from CreateInstance.
                REF_RAMOSDataTable cln = ((REF_RAMOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new REF_RAMOSDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A single lookup by name. The field becomes null if the table has no column named
                // id.
                this.columnid = base.Columns["id"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new REF_RAMOSRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(REF_RAMOSRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        /// <summary>
        /// Signature of SOLICITANTE's typed row events: the sender is the table, and e carries the
        /// typed row and the action.
        /// </summary>
        public delegate void SOLICITANTERowChangeEventHandler(object sender, SOLICITANTERowChangeEvent e);
        public partial class SOLICITANTEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The same 31 column names, in the same order, as ASEGURADO and BENEFICIARIO. Each
            /// field stays null until InitClass or InitVars sets it.
            /// </summary>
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
            public SOLICITANTEDataTable() {
                this.TableName = "SOLICITANTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SOLICITANTEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SOLICITANTEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigoColumn { get { return this.columncodigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellidoPaternoColumn { get { return this.columnapellidoPaterno; } }
        }
        /// <summary>
        /// Event data for SOLICITANTE's typed events. The row and action cannot be changed once the
        /// object is constructed.
        /// </summary>
        public class SOLICITANTERowChangeEvent : global::System.EventArgs {
            public SOLICITANTERowChangeEvent(SOLICITANTERow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public SOLICITANTERow Row { get; }
            public global::System.Data.DataRowAction Action { get; }
        }
        public partial class SUCURSALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Eight columns, all prefixed seguri_. seguri_codigo is an int here, while EMPRESA's
            /// seguri_codigo is a string, so matching values between the two tables needs a
            /// conversion. The rest are strings, seguri_empresa included.
            /// </summary>
            private global::System.Data.DataColumn columnseguri_empresa;
            private global::System.Data.DataColumn columnseguri_codigo;
            private global::System.Data.DataColumn columnseguri_descripcion;
            private global::System.Data.DataColumn columnseguri_direccion;
            private global::System.Data.DataColumn columnseguri_tel1;
            private global::System.Data.DataColumn columnseguri_tel2;
            private global::System.Data.DataColumn columnseguri_cel;
            private global::System.Data.DataColumn columnseguri_fax;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUCURSALDataTable() {
                // Names the table SUCURSAL and builds its eight columns inside BeginInit and
                // EndInit.
                this.TableName = "SUCURSAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SUCURSALDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SUCURSALDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_empresaColumn { get { return this.columnseguri_empresa; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_codigoColumn { get { return this.columnseguri_codigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_descripcionColumn { get { return this.columnseguri_descripcion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_direccionColumn { get { return this.columnseguri_direccion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_tel1Column { get { return this.columnseguri_tel1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_tel2Column { get { return this.columnseguri_tel2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_celColumn { get { return this.columnseguri_cel; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_faxColumn { get { return this.columnseguri_fax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUCURSALRow this[int index] { get { return ((SUCURSALRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Copies the schema into a new SUCURSALDataTable obtained through CreateInstance.
                SUCURSALDataTable cln = ((SUCURSALDataTable)(base.Clone()));
                // Rebinds the fields so they refer to the clone's columns.
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new SUCURSALDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds the eight fields by name. An absent name leaves its field null without
                // raising an error.
                this.columnseguri_empresa = base.Columns["seguri_empresa"];
                this.columnseguri_codigo = base.Columns["seguri_codigo"];
                this.columnseguri_descripcion = base.Columns["seguri_descripcion"];
                this.columnseguri_direccion = base.Columns["seguri_direccion"];
                this.columnseguri_tel1 = base.Columns["seguri_tel1"];
                this.columnseguri_tel2 = base.Columns["seguri_tel2"];
                this.columnseguri_cel = base.Columns["seguri_cel"];
                this.columnseguri_fax = base.Columns["seguri_fax"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnseguri_empresa = new global::System.Data.DataColumn("seguri_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_empresa);
                // seguri_codigo is the only non-string column in this table. A string such as "5"
                // assigned through the row indexer is converted to the int 5 before it is stored.
                this.columnseguri_codigo = new global::System.Data.DataColumn("seguri_codigo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_codigo);
                this.columnseguri_descripcion = new global::System.Data.DataColumn("seguri_descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_descripcion);
                this.columnseguri_direccion = new global::System.Data.DataColumn("seguri_direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_direccion);
                this.columnseguri_tel1 = new global::System.Data.DataColumn("seguri_tel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_tel1);
                this.columnseguri_tel2 = new global::System.Data.DataColumn("seguri_tel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_tel2);
                this.columnseguri_cel = new global::System.Data.DataColumn("seguri_cel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_cel);
                this.columnseguri_fax = new global::System.Data.DataColumn("seguri_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_fax);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SUCURSALRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(SUCURSALRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class TIPODOCUMENTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The table's single column, an int named id, with no key defined on it, so duplicate
            /// ids are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TIPODOCUMENTODataTable() {
                // Names the table TIPODOCUMENTO and builds its one column during initialization.
                this.TableName = "TIPODOCUMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TIPODOCUMENTODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TIPODOCUMENTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TIPODOCUMENTORow this[int index] { get { return ((TIPODOCUMENTORow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Copies the schema into a new TIPODOCUMENTODataTable, and InitVars then binds
                // columnid to the clone's own column.
                TIPODOCUMENTODataTable cln = ((TIPODOCUMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new TIPODOCUMENTODataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A single lookup by name. An absent id column leaves the field null.
                this.columnid = base.Columns["id"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TIPODOCUMENTORow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(TIPODOCUMENTORow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class TIPODOCUMENTORow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cached once at construction for use by the id property.
            /// </summary>
            private TIPODOCUMENTODataTable tableTIPODOCUMENTO;
            /// <summary>
            /// Runs only through TIPODOCUMENTODataTable.NewRowFromBuilder, so the cast of Table
            /// always succeeds.
            /// </summary>
            internal TIPODOCUMENTORow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTIPODOCUMENTO = ((TIPODOCUMENTODataTable)(this.Table)); }
            /// <summary>
            /// Reads id by unboxing to int, which throws InvalidCastException when the value is
            /// DBNull. Writing stores the int through the row indexer and raises the table's change
            /// events when the row is attached.
            /// </summary>
            public int id { get { return ((int)(this[this.tableTIPODOCUMENTO.idColumn])); } set { this[this.tableTIPODOCUMENTO.idColumn] = value; } }
        }
    }
}
