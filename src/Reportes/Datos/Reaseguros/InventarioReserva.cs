/*
 * Holds a DataSet with two nested typed tables: RESERVA, keyed by an auto-numbered integer, and
 * POLIZAS, whose lookup takes five values (a string, a long and three ints). Each table adds typed
 * lookup, add and remove helpers on top of the base Rows collection. RESERVA builds its columns
 * and constraints in InitClass and keeps a reference to each column in a field. Both tables call
 * InitVars to re-read those fields by column name whenever the base class has produced the columns
 * itself, as after Clone or deserialization. RESERVA re-raises the base row events as typed events
 * after the base handlers run, and its static GetTypedTableSchema describes the table for XML
 * serialization, adding the DataSet's schema to the caller's set only when no matching copy for
 * that namespace is already there.
 */
namespace UserControls.Reportes.Datos.Reaseguros {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventarioReserva : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RESERVADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Rows.Find searches the primary key, which InitClass sets to id_reserva by passing
            /// true as the primary-key flag of Constraint1. With one key column a single boxed int
            /// is enough, and when no row carries that id Find returns null, which the cast passes
            /// through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESERVARow FindByid_reserva(int id_reserva) {
                return ((RESERVARow)(this.Rows.Find(new object[] {
                        id_reserva})));
            }
            
            /// <summary>
            /// Enumerates the live Rows collection, so a foreach over the table yields each row as
            /// a DataRow that can be cast to RESERVARow; adding or removing rows inside that loop
            /// makes the enumerator throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows into a table obtained from
            /// CreateInstance, so the copy is a RESERVADataTable. InitVars then points each column
            /// field at the clone's own columns by name, so the clone's typed fields refer to
            /// columns in its own Columns collection and not to those of another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RESERVADataTable cln = ((RESERVADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs an empty table of the same kind, as
            /// Clone and Copy do; returning the typed class here is what lets the cast in Clone
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RESERVADataTable();
            }
            
            /// <summary>
            /// Fills each column field by looking its name up in Columns. The indexer gives null
            /// for a name the table lacks, so a column renamed without changing the matching string
            /// here leaves its field null and no exception is raised at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each name here has to equal the one given to the DataColumn constructor for the
                // same column in InitClass.
                this.columnid_reserva = base.Columns["id_reserva"];
                this.columntotal_estimacion = base.Columns["total_estimacion"];
                this.columntotal_pago = base.Columns["total_pago"];
                this.columnfecha_estimacion = base.Columns["fecha_estimacion"];
                this.columnfecha_pago = base.Columns["fecha_pago"];
                this.columnobservacion = base.Columns["observacion"];
                this.columnmovimiento = base.Columns["movimiento"];
                this.columnnum_reclamoFK = base.Columns["num_reclamoFK"];
                this.columnciaIdFK = base.Columns["ciaIdFK"];
                this.columnsucursalFK = base.Columns["sucursalFK"];
                this.columnramoFK = base.Columns["ramoFK"];
                this.columnejercicioFK = base.Columns["ejercicioFK"];
            }
            
            /// <summary>
            /// Adds twelve columns in a fixed order, which becomes the column order seen by
            /// ItemArray and in serialized output, then declares Constraint1 and the per-column
            /// rules. The key column is set to auto-increment, non-null and read-only, so every row
            /// gets a distinct id without the caller supplying one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes the column as a child element when the table is saved
                // as XML; the null expression argument means the value is stored rather than
                // computed.
                this.columnid_reserva = new global::System.Data.DataColumn("id_reserva", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_reserva);
                // Both totals are double and, per the settings further down, may not be DBNull, so
                // a new row needs them set before it is added.
                this.columntotal_estimacion = new global::System.Data.DataColumn("total_estimacion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_estimacion);
                this.columntotal_pago = new global::System.Data.DataColumn("total_pago", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_pago);
                // The two dates and observacion are not marked non-null below, so rows may leave
                // them as DBNull.
                this.columnfecha_estimacion = new global::System.Data.DataColumn("fecha_estimacion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_estimacion);
                this.columnfecha_pago = new global::System.Data.DataColumn("fecha_pago", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_pago);
                this.columnobservacion = new global::System.Data.DataColumn("observacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacion);
                this.columnmovimiento = new global::System.Data.DataColumn("movimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmovimiento);
                this.columnnum_reclamoFK = new global::System.Data.DataColumn("num_reclamoFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_reclamoFK);
                // ciaIdFK is a string capped at four characters below, and sucursalFK is a long;
                // these are the same types that AddPOLIZASRow and
                // FindByciaIdsucursalramopolizaanexo use for ciaId and sucursal.
                this.columnciaIdFK = new global::System.Data.DataColumn("ciaIdFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaIdFK);
                this.columnsucursalFK = new global::System.Data.DataColumn("sucursalFK", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursalFK);
                this.columnramoFK = new global::System.Data.DataColumn("ramoFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnramoFK);
                this.columnejercicioFK = new global::System.Data.DataColumn("ejercicioFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejercicioFK);
                // Passing true as the last argument marks Constraint1 as the primary key, so
                // PrimaryKey becomes id_reserva and Rows.Find in FindByid_reserva has a key to
                // search. Adding a second row with an id already present throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_reserva}, true));
                // With AutoIncrementSeed and AutoIncrementStep left at their defaults of 0 and 1,
                // an empty table hands out 0, 1 and 2 to its first three new rows. The value is
                // taken when NewRow creates the row.
                this.columnid_reserva.AutoIncrement = true;
                this.columnid_reserva.AllowDBNull = false;
                // ReadOnly blocks writes once the row belongs to the table, while a detached row
                // can still be assigned, so ids come from the counter or from loaded data rather
                // than from later edits.
                this.columnid_reserva.ReadOnly = true;
                this.columnid_reserva.Unique = true;
                // Columns with AllowDBNull set to false reject DBNull; a row still holding DBNull
                // in one of them is refused when it is added to the table.
                this.columntotal_estimacion.AllowDBNull = false;
                this.columntotal_pago.AllowDBNull = false;
                // Assigning a string longer than 255 characters to observacion throws rather than
                // truncating; the same rule applies to movimiento with 20 and to ciaIdFK and
                // ejercicioFK with 4.
                this.columnobservacion.MaxLength = 255;
                this.columnmovimiento.AllowDBNull = false;
                // movimiento is both required and capped, so every row needs a non-null string of
                // at most 20 characters there.
                this.columnmovimiento.MaxLength = 20;
                this.columnnum_reclamoFK.AllowDBNull = false;
                this.columnciaIdFK.AllowDBNull = false;
                this.columnciaIdFK.MaxLength = 4;
                this.columnsucursalFK.AllowDBNull = false;
                this.columnramoFK.AllowDBNull = false;
                this.columnejercicioFK.AllowDBNull = false;
                this.columnejercicioFK.MaxLength = 4;
            }
            
            /// <summary>
            /// Goes through NewRow, which calls NewRowFromBuilder below, so the result is already a
            /// RESERVARow with its id assigned. It stays detached, and Find and enumeration do not
            /// see it until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESERVARow NewRESERVARow() {
                return ((RESERVARow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the base class creates, whether through NewRow or while loading or merging
            /// data, comes from this factory, which is why the casts to RESERVARow throughout the
            /// table do not fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RESERVARow(builder);
            }
            
            /// <summary>
            /// The base class uses this type when it allocates arrays of rows, so a result such as
            /// the array returned by Select can be cast to RESERVARow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RESERVARow);
            }
            
            /// <summary>
            /// Calls the base first so handlers of the plain RowChanged event run before the typed
            /// one. The typed event is raised with the same row and action only when it has at
            /// least one subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RESERVARowChanged != null)) {
                    this.RESERVARowChanged(this, new RESERVARowChangeEvent(((RESERVARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is applied, so an exception thrown from a handler here
            /// propagates out of the edit and stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RESERVARowChanging != null)) {
                    this.RESERVARowChanging(this, new RESERVARowChangeEvent(((RESERVARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after Delete has marked the row, so reading its current values at this point
            /// throws and handlers have to read the Original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RESERVARowDeleted != null)) {
                    this.RESERVARowDeleted(this, new RESERVARowChangeEvent(((RESERVARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked, so handlers can still read its current values, and
            /// an exception thrown here stops the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RESERVARowDeleting != null)) {
                    this.RESERVARowDeleting(this, new RESERVARowChangeEvent(((RESERVARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and then accepts that change, so the row leaves the
            /// table detached and no Deleted row remains for a later data-adapter update. Passing a
            /// row from another table, or one that was never added, throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRESERVARow(RESERVARow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table to serializers: a sequence of
            /// any number of elements from the XML Schema namespace, followed by one required
            /// diffgram element, plus two fixed attributes. The DataSet schema that these refer to
            /// is then placed in xs unless a matching copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh InventarioReserva is built only to read its Namespace and produce its
                // schema; no data passes through it.
                InventarioReserva ds = new InventarioReserva();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs set to decimal.MaxValue is how this schema object
                // model expresses zero-or-more (unbounded).
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue means a reader must see exactly this namespace string; because it
                // comes from the DataSet instance above, a change to the DataSet's Namespace flows
                // through here.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed to the class name, so the serialized form states which typed table the
                // element belongs to.
                attribute2.FixedValue = "RESERVADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The texts are compared only when xs already holds a schema for the same target
                // namespace; otherwise the code goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds dsSchema written once. s2 is reused for every candidate and emptied
                    // with SetLength(0) before each write, so stale bytes from a longer earlier
                    // candidate never remain.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // xs.Schemas returns every schema stored under that namespace; each one is
                        // written out and compared in turn, and the loop ends without returning
                        // when none is taken as a match.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap first test, so a 900-byte candidate against
                            // an 880-byte dsSchema is skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because Write left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the end of
                                // s1 or at the first pair that differs; the empty statement is the
                                // whole loop body because the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match: the type is
                                // returned at once and xs keeps its existing schema, so the same
                                // namespace is not added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block also runs on the early return, so both memory streams
                        // are closed on every path out of the comparison.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema was taken as a match or the namespace was absent;
                // adding dsSchema lets the references of the returned type resolve against the
                // set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class POLIZASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The fields from here to columnstatus hold the table's 63 columns, one each, and the
            /// matching Column properties hand them out unchanged. The first five are ciaId as a
            /// string, sucursal as a long, and ramo, poliza and anexo as ints; these are the values
            /// FindByciaIdsucursalramopolizaanexo searches by.
            /// </summary>
            private global::System.Data.DataColumn columnciaId;
            
            private global::System.Data.DataColumn columnsucursal;
            
            private global::System.Data.DataColumn columnramo;
            
            private global::System.Data.DataColumn columnpoliza;
            
            private global::System.Data.DataColumn columnanexo;
            
            private global::System.Data.DataColumn columnanexoReferencia;
            
            /// <summary>
            /// AddPOLIZASRow takes tipo_documento, signo and tipo_negocio as short, unlike the int
            /// codes around them.
            /// </summary>
            private global::System.Data.DataColumn columntipo_documento;
            
            private global::System.Data.DataColumn columnsigno;
            
            private global::System.Data.DataColumn columntipo_negocio;
            
            /// <summary>
            /// AddPOLIZASRow takes these three as DateTime, a value type, so it cannot pass DBNull
            /// for them.
            /// </summary>
            private global::System.Data.DataColumn columnfecha_emision;
            
            private global::System.Data.DataColumn columnvigencia_desde;
            
            private global::System.Data.DataColumn columnvigencia_hasta;
            
            private global::System.Data.DataColumn columnvigencia_dias;
            
            private global::System.Data.DataColumn columnprorrateo;
            
            /// <summary>
            /// In AddPOLIZASRow, the facultativo and reaseguro fields each pair an int code with a
            /// string ejercicio.
            /// </summary>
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
            
            /// <summary>
            /// In AddPOLIZASRow, planDePagosId and sucursal are the only values taken as long.
            /// </summary>
            private global::System.Data.DataColumn columnplanDePagosId;
            
            private global::System.Data.DataColumn columntipo_documento_comercial;
            
            private global::System.Data.DataColumn columnnumero_documento_comercial;
            
            private global::System.Data.DataColumn columncomienzaProduccion;
            
            /// <summary>
            /// From suma_asegurada through total, AddPOLIZASRow takes every value as double, rates
            /// and amounts alike.
            /// </summary>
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
            
            /// <summary>
            /// status is the last field and the 63rd value in AddPOLIZASRow's array, at index 62 of
            /// ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnstatus;
            
            /// <summary>
            /// Names the table and runs InitClass between BeginInit and EndInit, so the table is in
            /// its initializing state while InitClass runs and EndInit completes that setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASDataTable() {
                this.TableName = "POLIZAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table but no columns, constraints or rows.
            /// CaseSensitive, Locale and Namespace are copied only where the source differs from
            /// its DataSet, so a table that inherits them from its DataSet keeps inheriting them.
            /// The source must belong to a DataSet, because reading table.DataSet's properties on a
            /// table with no DataSet throws a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POLIZASDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their names, such as es-EC against en-US, rather
                // than by object identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, regardless of the DataSet's
                // settings.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a POLIZASDataTable is restored from serialized data: the base constructor
            /// rebuilds the columns and rows from info, and InitVars is then called to refresh the
            /// column fields from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected POLIZASDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns the cached DataColumn, so callers can index rows by
            /// column object, as in row[table.ciaIdColumn], instead of by a name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdColumn {
                get {
                    return this.columnciaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalColumn {
                get {
                    return this.columnsucursal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ramoColumn {
                get {
                    return this.columnramo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polizaColumn {
                get {
                    return this.columnpoliza;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn anexoColumn {
                get {
                    return this.columnanexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn anexoReferenciaColumn {
                get {
                    return this.columnanexoReferencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_documentoColumn {
                get {
                    return this.columntipo_documento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn signoColumn {
                get {
                    return this.columnsigno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_negocioColumn {
                get {
                    return this.columntipo_negocio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_emisionColumn {
                get {
                    return this.columnfecha_emision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vigencia_desdeColumn {
                get {
                    return this.columnvigencia_desde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vigencia_hastaColumn {
                get {
                    return this.columnvigencia_hasta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vigencia_diasColumn {
                get {
                    return this.columnvigencia_dias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prorrateoColumn {
                get {
                    return this.columnprorrateo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn facultativo_codigoColumn {
                get {
                    return this.columnfacultativo_codigo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn facultativo_ejercicioColumn {
                get {
                    return this.columnfacultativo_ejercicio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn reaseguro_codigoColumn {
                get {
                    return this.columnreaseguro_codigo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn reaseguro_ejercicioColumn {
                get {
                    return this.columnreaseguro_ejercicio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_subseccionColumn {
                get {
                    return this.columncodigo_subseccion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_en_calidad_deColumn {
                get {
                    return this.columncodigo_en_calidad_de;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_aseguradoColumn {
                get {
                    return this.columncodigo_asegurado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_afianzadoColumn {
                get {
                    return this.columncodigo_afianzado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_solicitanteColumn {
                get {
                    return this.columncodigo_solicitante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_beneficiarioColumn {
                get {
                    return this.columncodigo_beneficiario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_pagadorColumn {
                get {
                    return this.columncodigo_pagador;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_ejecutivo_negocioColumn {
                get {
                    return this.columncodigo_ejecutivo_negocio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn forma_pagoColumn {
                get {
                    return this.columnforma_pago;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn planDePagosIdColumn {
                get {
                    return this.columnplanDePagosId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_documento_comercialColumn {
                get {
                    return this.columntipo_documento_comercial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numero_documento_comercialColumn {
                get {
                    return this.columnnumero_documento_comercial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comienzaProduccionColumn {
                get {
                    return this.columncomienzaProduccion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suma_aseguradaColumn {
                get {
                    return this.columnsuma_asegurada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prima_incendioColumn {
                get {
                    return this.columnprima_incendio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prima_terremotoColumn {
                get {
                    return this.columnprima_terremoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prima_cobertura_clausulaColumn {
                get {
                    return this.columnprima_cobertura_clausula;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prima_netaColumn {
                get {
                    return this.columnprima_neta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_comision_incendioColumn {
                get {
                    return this.columntasa_comision_incendio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_comision_terremotoColumn {
                get {
                    return this.columntasa_comision_terremoto;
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
            public global::System.Data.DataColumn tasa_SIBColumn {
                get {
                    return this.columntasa_SIB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_SSCColumn {
                get {
                    return this.columntasa_SSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasa_IVAColumn {
                get {
                    return this.columntasa_IVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn superintendencia_bancosColumn {
                get {
                    return this.columnsuperintendencia_bancos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguro_social_campesinoColumn {
                get {
                    return this.columnseguro_social_campesino;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn derecho_de_emisionColumn {
                get {
                    return this.columnderecho_de_emision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otros_serviciosColumn {
                get {
                    return this.columnotros_servicios;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otros_servicios_IVAColumn {
                get {
                    return this.columnotros_servicios_IVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cargos_financiacionColumn {
                get {
                    return this.columncargos_financiacion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn base_imponibleColumn {
                get {
                    return this.columnbase_imponible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn base_imponible_IVAColumn {
                get {
                    return this.columnbase_imponible_IVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ivaColumn {
                get {
                    return this.columniva;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total_contadoColumn {
                get {
                    return this.columntotal_contado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_creacionColumn {
                get {
                    return this.columnfecha_creacion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn usuarioColumn {
                get {
                    return this.columnusuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_compania_liderColumn {
                get {
                    return this.columncodigo_compania_lider;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn negocioGiroColumn {
                get {
                    return this.columnnegocioGiro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn negocioNaturalezaColumn {
                get {
                    return this.columnnegocioNaturaleza;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipoContratoColumn {
                get {
                    return this.columntipoContrato;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_beneficiario_contratoColumn {
                get {
                    return this.columncodigo_beneficiario_contrato;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigo_asientoColumn {
                get {
                    return this.columncodigo_asiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            /// <summary>
            /// Gives the same number as Rows.Count, which includes rows marked Deleted until
            /// changes are accepted; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position to POLIZASRow; an index outside 0 to Count-1 throws
            /// from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASRow this[int index] {
                get {
                    return ((POLIZASRow)(this.Rows[index]));
                }
            }
            
            public event POLIZASRowChangeEventHandler POLIZASRowChanging;
            
            public event POLIZASRowChangeEventHandler POLIZASRowChanged;
            
            public event POLIZASRowChangeEventHandler POLIZASRowDeleting;
            
            public event POLIZASRowChangeEventHandler POLIZASRowDeleted;
            
            /// <summary>
            /// Adds a row created by this table, usually through NewRow; a row that already belongs
            /// to a table is rejected with an exception, and constraints are checked as the row is
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPOLIZASRow(POLIZASRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row through NewRow, fills all 63 columns at once from the arguments, adds
            /// it, and returns the row now in Rows. The value-type parameters cannot carry DBNull,
            /// so a column that must stay null has to be set on a row added through the other
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASRow AddPOLIZASRow(string ciaId, long sucursal, int ramo, int poliza, int anexo, int anexoReferencia, short tipo_documento, short signo, short tipo_negocio, System.DateTime fecha_emision, System.DateTime vigencia_desde, System.DateTime vigencia_hasta, int vigencia_dias, double prorrateo, int facultativo_codigo, string facultativo_ejercicio, int reaseguro_codigo, string reaseguro_ejercicio, string codigo_subseccion, string codigo_en_calidad_de, int codigo_asegurado, int codigo_afianzado, int codigo_solicitante, int codigo_beneficiario, int codigo_pagador, int codigo_ejecutivo_negocio, string forma_pago, long planDePagosId, string tipo_documento_comercial, string numero_documento_comercial, System.DateTime comienzaProduccion, double suma_asegurada, double prima_incendio, double prima_terremoto, double prima_cobertura_clausula, double prima_neta, double tasa_comision_incendio, double tasa_comision_terremoto, double comision_incendio, double comision_terremoto, double tasa_SIB, double tasa_SSC, double tasa_IVA, double superintendencia_bancos, double seguro_social_campesino, double derecho_de_emision, double otros_servicios, double otros_servicios_IVA, double cargos_financiacion, double base_imponible, double base_imponible_IVA, double iva, double total_contado, double total, System.DateTime fecha_creacion, string usuario, int codigo_compania_lider, int negocioGiro, int negocioNaturaleza, string tipoContrato, int codigo_beneficiario_contrato, string codigo_asiento, string status) {
                POLIZASRow rowPOLIZASRow = ((POLIZASRow)(this.NewRow()));
                // ItemArray assigns by position, so this order has to follow the order in which
                // the columns were added to the table; a value that cannot be converted to its
                // column's type throws before the row is added.
                object[] columnValuesArray = new object[] {
                        ciaId,
                        sucursal,
                        ramo,
                        poliza,
                        anexo,
                        anexoReferencia,
                        tipo_documento,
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
                        codigo_asegurado,
                        codigo_afianzado,
                        codigo_solicitante,
                        codigo_beneficiario,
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
                        status};
                // Set while the row is still detached; Rows.Add then checks the constraints, and
                // if that throws the row is neither added nor returned.
                rowPOLIZASRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPOLIZASRow);
                return rowPOLIZASRow;
            }
            
            /// <summary>
            /// Rows.Find compares the five values in order with the table's primary key columns.
            /// For example, a call with ("A1", 1, 10, 500, 0) returns the row holding exactly those
            /// five values, or null when there is none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZASRow FindByciaIdsucursalramopolizaanexo(string ciaId, long sucursal, int ramo, int poliza, int anexo) {
                return ((POLIZASRow)(this.Rows.Find(new object[] {
                        ciaId,
                        sucursal,
                        ramo,
                        poliza,
                        anexo})));
            }
            
            /// <summary>
            /// Like the RESERVA enumerator, walks the live Rows collection, so each item is a
            /// DataRow that can be cast to POLIZASRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars plays the same role as in RESERVA's Clone, pointing the clone's fields at
            /// the columns it actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                POLIZASDataTable cln = ((POLIZASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations such as Clone and Copy produce a POLIZASDataTable, built
            /// through the public constructor above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POLIZASDataTable();
            }
        }
    }
}
