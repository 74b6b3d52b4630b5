namespace UserControls.Reportes.Datos.Reaseguros {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventarioReserva : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SECURITYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_reaseguradoraFKColumn {
                get {
                    return this.columnid_reaseguradoraFK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn participacionColumn {
                get {
                    return this.columnparticipacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comision_incendioColumn {
                get {
                    return this.columncomision_incendio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comision_terremotoColumn {
                get {
                    return this.columncomision_terremoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn impuestosColumn {
                get {
                    return this.columnimpuestos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gastosColumn {
                get {
                    return this.columngastos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_facultativoColumn {
                get {
                    return this.columnid_facultativo;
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
            public SECURITYRow this[int index] {
                get {
                    return ((SECURITYRow)(this.Rows[index]));
                }
            }
            
            public event SECURITYRowChangeEventHandler SECURITYRowChanging;
            
            public event SECURITYRowChangeEventHandler SECURITYRowChanged;
            
            public event SECURITYRowChangeEventHandler SECURITYRowDeleting;
            
            public event SECURITYRowChangeEventHandler SECURITYRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSECURITYRow(SECURITYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECURITYRow AddSECURITYRow(string ciaIdFK, long sucursalFK, string ejercicioFK, int id_reaseguro_cedidoFK, int id_reaseguradoraFK, 
                        double participacion, double comision_incendio, double comision_terremoto, double impuestos, double gastos, int id_facultativo) {
                SECURITYRow rowSECURITYRow = ((SECURITYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ciaIdFK,
                        sucursalFK,
                        ejercicioFK,
                        id_reaseguro_cedidoFK,
                        id_reaseguradoraFK,
                        participacion,
                        comision_incendio,
                        comision_terremoto,
                        impuestos,
                        gastos,
                        id_facultativo};
                rowSECURITYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSECURITYRow);
                return rowSECURITYRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECURITYRow FindByid_security(int id_security) {
                return ((SECURITYRow)(this.Rows.Find(new object[] {
                            id_security})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SECURITYDataTable cln = ((SECURITYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SECURITYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid_security = base.Columns["id_security"];
                this.columnciaIdFK = base.Columns["ciaIdFK"];
                this.columnsucursalFK = base.Columns["sucursalFK"];
                this.columnejercicioFK = base.Columns["ejercicioFK"];
                this.columnid_reaseguro_cedidoFK = base.Columns["id_reaseguro_cedidoFK"];
                this.columnid_reaseguradoraFK = base.Columns["id_reaseguradoraFK"];
                this.columnparticipacion = base.Columns["participacion"];
                this.columncomision_incendio = base.Columns["comision_incendio"];
                this.columncomision_terremoto = base.Columns["comision_terremoto"];
                this.columnimpuestos = base.Columns["impuestos"];
                this.columngastos = base.Columns["gastos"];
                this.columnid_facultativo = base.Columns["id_facultativo"];

            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid_security = new global::System.Data.DataColumn("id_security", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_security);
                this.columnciaIdFK = new global::System.Data.DataColumn("ciaIdFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaIdFK);
                this.columnsucursalFK = new global::System.Data.DataColumn("sucursalFK", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursalFK);
                this.columnejercicioFK = new global::System.Data.DataColumn("ejercicioFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejercicioFK);
                this.columnid_reaseguro_cedidoFK = new global::System.Data.DataColumn("id_reaseguro_cedidoFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_reaseguro_cedidoFK);
                this.columnid_reaseguradoraFK = new global::System.Data.DataColumn("id_reaseguradoraFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_reaseguradoraFK);
                this.columnparticipacion = new global::System.Data.DataColumn("participacion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparticipacion);
                this.columncomision_incendio = new global::System.Data.DataColumn("comision_incendio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomision_incendio);
                this.columncomision_terremoto = new global::System.Data.DataColumn("comision_terremoto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomision_terremoto);
                this.columnimpuestos = new global::System.Data.DataColumn("impuestos", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimpuestos);
                this.columngastos = new global::System.Data.DataColumn("gastos", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngastos);
                this.columnid_facultativo = new global::System.Data.DataColumn("id_facultativo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_facultativo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_security}, true));
                this.columnid_security.AutoIncrement = true;
                this.columnid_security.AllowDBNull = false;
                this.columnid_security.ReadOnly = true;
                this.columnid_security.Unique = true;
                this.columnciaIdFK.AllowDBNull = false;
                this.columnciaIdFK.MaxLength = 4;
                this.columnsucursalFK.AllowDBNull = false;
                this.columnejercicioFK.MaxLength = 9;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECURITYRow NewSECURITYRow() {
                return ((SECURITYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SECURITYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SECURITYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SECURITYRowChanged != null)) {
                    this.SECURITYRowChanged(this, new SECURITYRowChangeEvent(((SECURITYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SECURITYRowChanging != null)) {
                    this.SECURITYRowChanging(this, new SECURITYRowChangeEvent(((SECURITYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SECURITYRowDeleted != null)) {
                    this.SECURITYRowDeleted(this, new SECURITYRowChangeEvent(((SECURITYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SECURITYRowDeleting != null)) {
                    this.SECURITYRowDeleting(this, new SECURITYRowChangeEvent(((SECURITYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSECURITYRow(SECURITYRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                InventarioReserva ds = new InventarioReserva();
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
                attribute2.FixedValue = "SECURITYDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SINIESTRORow : global::System.Data.DataRow {
            
            private SINIESTRODataTable tableSINIESTRO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SINIESTRORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSINIESTRO = ((SINIESTRODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int num_reclamo {
                get {
                    return ((int)(this[this.tableSINIESTRO.num_reclamoColumn]));
                }
                set {
                    this[this.tableSINIESTRO.num_reclamoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaId {
                get {
                    return ((string)(this[this.tableSINIESTRO.ciaIdColumn]));
                }
                set {
                    this[this.tableSINIESTRO.ciaIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long sucursal {
                get {
                    return ((long)(this[this.tableSINIESTRO.sucursalColumn]));
                }
                set {
                    this[this.tableSINIESTRO.sucursalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ramoFK {
                get {
                    return ((int)(this[this.tableSINIESTRO.ramoFKColumn]));
                }
                set {
                    this[this.tableSINIESTRO.ramoFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ejercicio {
                get {
                    return ((string)(this[this.tableSINIESTRO.ejercicioColumn]));
                }
                set {
                    this[this.tableSINIESTRO.ejercicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int polizaFK {
                get {
                    return ((int)(this[this.tableSINIESTRO.polizaFKColumn]));
                }
                set {
                    this[this.tableSINIESTRO.polizaFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int anexoFK {
                get {
                    return ((int)(this[this.tableSINIESTRO.anexoFKColumn]));
                }
                set {
                    this[this.tableSINIESTRO.anexoFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int secuenciaFK {
                get {
                    try {
                        return ((int)(this[this.tableSINIESTRO.secuenciaFKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'secuenciaFK\' in table \'SINIESTRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSINIESTRO.secuenciaFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_siniestro {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSINIESTRO.fecha_siniestroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_siniestro\' in table \'SINIESTRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSINIESTRO.fecha_siniestroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_denuncia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSINIESTRO.fecha_denunciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_denuncia\' in table \'SINIESTRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSINIESTRO.fecha_denunciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_sistema {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSINIESTRO.fecha_sistemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_sistema\' in table \'SINIESTRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSINIESTRO.fecha_sistemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string detalle_reclamo {
                get {
                    try {
                        return ((string)(this[this.tableSINIESTRO.detalle_reclamoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'detalle_reclamo\' in table \'SINIESTRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSINIESTRO.detalle_reclamoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int asegurado {
                get {
                    try {
                        return ((int)(this[this.tableSINIESTRO.aseguradoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'asegurado\' in table \'SINIESTRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSINIESTRO.aseguradoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estado {
                get {
                    try {
                        return ((string)(this[this.tableSINIESTRO.estadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'estado\' in table \'SINIESTRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSINIESTRO.estadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool sin_cobertura {
                get {
                    try {
                        return ((bool)(this[this.tableSINIESTRO.sin_coberturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sin_cobertura\' in table \'SINIESTRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSINIESTRO.sin_coberturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ASEGURADORow ASEGURADORow {
                get {
                    return ((ASEGURADORow)(this.GetParentRow(this.Table.ParentRelations["ASEGURADO_SINIESTRO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ASEGURADO_SINIESTRO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAMOSRow RAMOSRowParent {
                get {
                    return ((RAMOSRow)(this.GetParentRow(this.Table.ParentRelations["RAMOS_SINIESTRO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RAMOS_SINIESTRO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REASEGURORow REASEGURORowParent {
                get {
                    return ((REASEGURORow)(this.GetParentRow(this.Table.ParentRelations["REASEGURO_SINIESTRO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["REASEGURO_SINIESTRO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssecuenciaFKNull() {
                return this.IsNull(this.tableSINIESTRO.secuenciaFKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsecuenciaFKNull() {
                this[this.tableSINIESTRO.secuenciaFKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_siniestroNull() {
                return this.IsNull(this.tableSINIESTRO.fecha_siniestroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_siniestroNull() {
                this[this.tableSINIESTRO.fecha_siniestroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_denunciaNull() {
                return this.IsNull(this.tableSINIESTRO.fecha_denunciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_denunciaNull() {
                this[this.tableSINIESTRO.fecha_denunciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_sistemaNull() {
                return this.IsNull(this.tableSINIESTRO.fecha_sistemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_sistemaNull() {
                this[this.tableSINIESTRO.fecha_sistemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdetalle_reclamoNull() {
                return this.IsNull(this.tableSINIESTRO.detalle_reclamoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdetalle_reclamoNull() {
                this[this.tableSINIESTRO.detalle_reclamoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaseguradoNull() {
                return this.IsNull(this.tableSINIESTRO.aseguradoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaseguradoNull() {
                this[this.tableSINIESTRO.aseguradoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestadoNull() {
                return this.IsNull(this.tableSINIESTRO.estadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestadoNull() {
                this[this.tableSINIESTRO.estadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issin_coberturaNull() {
                return this.IsNull(this.tableSINIESTRO.sin_coberturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsin_coberturaNull() {
                this[this.tableSINIESTRO.sin_coberturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow[] GetEMPRESARows() {
                if ((this.Table.ChildRelations["SINIESTRO_EMPRESA"] == null)) {
                    return new EMPRESARow[0];
                }
                else {
                    return ((EMPRESARow[])(base.GetChildRows(this.Table.ChildRelations["SINIESTRO_EMPRESA"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESERVARow[] GetRESERVARows() {
                if ((this.Table.ChildRelations["SINIESTRO_RESERVA"] == null)) {
                    return new RESERVARow[0];
                }
                else {
                    return ((RESERVARow[])(base.GetChildRows(this.Table.ChildRelations["SINIESTRO_RESERVA"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SUCURSALRow : global::System.Data.DataRow {
            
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
            public long seguri_codigo {
                get {
                    return ((long)(this[this.tableSUCURSAL.seguri_codigoColumn]));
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
            public long seguri_SucursalContabilidad {
                get {
                    try {
                        return ((long)(this[this.tableSUCURSAL.seguri_SucursalContabilidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seguri_SucursalContabilidad\' in table \'SUCURSAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSUCURSAL.seguri_SucursalContabilidadColumn] = value;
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
        }
    }
}

#pragma warning restore 1591
