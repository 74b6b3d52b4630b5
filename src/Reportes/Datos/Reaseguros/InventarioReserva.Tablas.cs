/*
 * Builds, and later rebinds, the in-memory schema of the InventarioReserva DataSet: twelve typed
 * tables, each with its own typed columns, plus nine named relations that tie them together. The
 * public constructor runs InitClass, which creates each table, then the relations between their
 * columns, and caches every table, column and relation in a field so callers skip string lookups.
 * Those cached fields are only as current as their last binding. InitVars refreshes them by name
 * after a clone, after deserialization or after a table or relation is removed. Relations carry no
 * constraints and EnforceConstraints is off, so rows can be loaded in any order. Each table
 * overrides row creation so rows come back as its own row class, and POLIZAS also forwards row
 * events as typed events.
 */
namespace UserControls.Reportes.Datos.Reaseguros {
    // The parts of the typed DataSet InventarioReserva that its numbered files do not hold.
    public partial class InventarioReserva : global::System.Data.DataSet {
        /// <summary>
        /// Each table field caches the table held in base.Tables under the same name. InitClass
        /// sets it while building, and InitVars resets it by name lookup, so it becomes null
        /// whenever the collection holds no table of that name.
        /// </summary>
        private ASEGURADODataTable tableASEGURADO;
        /// <summary>
        /// EMPRESA sits in the middle of a chain. It is the child side of SINIESTRO_EMPRESA and the
        /// parent side of the relation to SUCURSAL, both through its seguri_codigo column.
        /// </summary>
        private EMPRESADataTable tableEMPRESA;
        /// <summary>
        /// POLIZAS is the only table here that declares a primary key, built in its InitClass from
        /// five columns. It is also the child of REASEGURO_CEDIDO through a four-column key.
        /// </summary>
        private POLIZASDataTable tablePOLIZAS;
        /// <summary>
        /// RAMOS is the child of REF_RAMOS through id. It is also the parent of SINIESTRO through
        /// the three columns ciaId, sucursal and id.
        /// </summary>
        private RAMOSDataTable tableRAMOS;
        /// <summary>
        /// RAMOSCUBIERTOS and SECURITY are both children of REASEGURO_CEDIDO, each joined by the
        /// same four-column parent key.
        /// </summary>
        private RAMOSCUBIERTOSDataTable tableRAMOSCUBIERTOS;
        /// <summary>
        /// REASEGURO is created and added like the others, but InitClass links none of its columns
        /// to a relation.
        /// </summary>
        private REASEGURODataTable tableREASEGURO;
        private REASEGURO_CEDIDODataTable tableREASEGURO_CEDIDO;
        /// <summary>
        /// REF_RAMOS is parent only: its id column feeds RAMOS.id.
        /// </summary>
        private REF_RAMOSDataTable tableREF_RAMOS;
        /// <summary>
        /// RESERVA is reached from SINIESTRO through a five-column key in SINIESTRO_RESERVA.
        /// </summary>
        private RESERVADataTable tableRESERVA;
        private SECURITYDataTable tableSECURITY;
        /// <summary>
        /// SINIESTRO takes part in more relations than any other table. It is a child of RAMOS and
        /// of ASEGURADO, and a parent of EMPRESA and of RESERVA.
        /// </summary>
        private SINIESTRODataTable tableSINIESTRO;
        /// <summary>
        /// SUCURSAL is the child end of the relation from EMPRESA, keyed by its seguri_empresa
        /// column.
        /// </summary>
        private SUCURSALDataTable tableSUCURSAL;
        /// <summary>
        /// Relation fields are cached like the table fields, here from this.Relations by relation
        /// name. In this relation SINIESTRO is the parent and EMPRESA the child. SINIESTRO.ciaId is
        /// the parent key and EMPRESA.seguri_codigo the child key, both string columns.
        /// </summary>
        private global::System.Data.DataRelation relationSINIESTRO_EMPRESA;
        /// <summary>
        /// Parent EMPRESA.seguri_codigo, child SUCURSAL.seguri_empresa; both are string columns,
        /// which the DataRelation constructor requires.
        /// </summary>
        private global::System.Data.DataRelation relationFK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA;
        /// <summary>
        /// Parent REF_RAMOS.id, child RAMOS.id, both int. A RAMOS row's parent is the REF_RAMOS row
        /// whose id equals its own id.
        /// </summary>
        private global::System.Data.DataRelation relationFK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS;
        /// <summary>
        /// Three-column key from RAMOS (ciaId, sucursal, id) to SINIESTRO (ciaId, sucursal,
        /// ramoFK). The types string, long and int line up pairwise.
        /// </summary>
        private global::System.Data.DataRelation relationRAMOS_SINIESTRO;
        /// <summary>
        /// Single int key from ASEGURADO.codigo to SINIESTRO.asegurado.
        /// </summary>
        private global::System.Data.DataRelation relationASEGURADO_SINIESTRO;
        /// <summary>
        /// Five-column key from SINIESTRO to RESERVA, the widest relation in this DataSet.
        /// </summary>
        private global::System.Data.DataRelation relationSINIESTRO_RESERVA;
        /// <summary>
        /// Four-column key from REASEGURO_CEDIDO to POLIZAS. Its child columns are named
        /// differently from the parent's: reaseguro_ejercicio and reaseguro_codigo stand in for
        /// ejercicio and id_reaseguro_cedido.
        /// </summary>
        private global::System.Data.DataRelation relationFK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO;
        /// <summary>
        /// Same four parent columns of REASEGURO_CEDIDO, matched against the FK-suffixed columns of
        /// RAMOSCUBIERTOS.
        /// </summary>
        private global::System.Data.DataRelation relationFK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REASEGURO_CEDIDO;
        /// <summary>
        /// Same four parent columns of REASEGURO_CEDIDO, matched against the FK-suffixed columns of
        /// SECURITY.
        /// </summary>
        private global::System.Data.DataRelation relationFK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_CEDIDO;
        /// <summary>
        /// Filled only by the name lookup in InitVars. That lookup yields null while Relations
        /// holds no relation named REASEGURO_SINIESTRO, because the string indexer of
        /// DataRelationCollection returns null for an unknown name.
        /// </summary>
        private global::System.Data.DataRelation relationREASEGURO_SINIESTRO;
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema, so
        /// serialized output carries the schema unless a caller switches it.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        /// <summary>
        /// Builds the full schema once, inside a BeginInit/EndInit bracket. It then starts watching
        /// the table and relation collections, so any later removal rebinds the cached fields
        /// through SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InventarioReserva() {
            // Opens the ISupportInitialize phase, so the schema is assembled as one initialization
            // that EndInit closes.
            this.BeginInit();
            // InitClass must run before anything reads the table properties, since until then
            // every table and relation field is null.
            this.InitClass();
            // One handler serves both collections. SchemaChanged ignores the sender and only reads
            // the action, so sharing it is harmless.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Subscribed only after InitClass, so the twelve Add calls made while building raise
            // no rebinds. Adds would not trigger one anyway, since SchemaChanged acts on Remove
            // only.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Removing a relation also rebinds. This matters because a table still linked by a
            // relation cannot be removed, so its relations have to be removed first, and each
            // removal runs InitVars.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Ends initialization. From here on the tables, columns and relations are in place and
            // the fields point at them.
            this.EndInit();
        }
        /// <summary>
        /// Deserialization path. Passing false tells the base DataSet constructor not to construct
        /// the schema from the serialization info itself.
        /// </summary>
        protected InventarioReserva(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            // Rebinds the table and relation fields to whatever the collections now hold. Each
            // table's column fields are left alone here; the tables bind their own columns in
            // their serialization constructors.
            this.InitVars(false);
        }
        /// <summary>
        /// Browsable(false) keeps the table out of property grids. Content visibility makes
        /// designer serialization write the table's contents rather than assign the property, which
        /// has no setter. The getter returns the cached field and can return null after the table
        /// is removed.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ASEGURADODataTable ASEGURADO { get { return this.tableASEGURADO; } }
        /// <summary>
        /// Returns the cached EMPRESA table. A null here means the DataSet currently holds no table
        /// named EMPRESA.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EMPRESADataTable EMPRESA { get { return this.tableEMPRESA; } }
        /// <summary>
        /// Returns the cached POLIZAS table, whose five-column primary key allows lookups through
        /// Rows.Find.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POLIZASDataTable POLIZAS { get { return this.tablePOLIZAS; } }
        /// <summary>
        /// Returns the cached RAMOS table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RAMOSDataTable RAMOS { get { return this.tableRAMOS; } }
        /// <summary>
        /// Returns the cached RAMOSCUBIERTOS table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RAMOSCUBIERTOSDataTable RAMOSCUBIERTOS { get { return this.tableRAMOSCUBIERTOS; } }
        /// <summary>
        /// Returns the cached REASEGURO table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REASEGURODataTable REASEGURO { get { return this.tableREASEGURO; } }
        /// <summary>
        /// Returns the cached REASEGURO_CEDIDO table, the shared parent of POLIZAS, RAMOSCUBIERTOS
        /// and SECURITY.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REASEGURO_CEDIDODataTable REASEGURO_CEDIDO { get { return this.tableREASEGURO_CEDIDO; } }
        /// <summary>
        /// Returns the cached REF_RAMOS table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REF_RAMOSDataTable REF_RAMOS { get { return this.tableREF_RAMOS; } }
        /// <summary>
        /// Returns the cached RESERVA table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RESERVADataTable RESERVA { get { return this.tableRESERVA; } }
        /// <summary>
        /// Returns the cached SECURITY table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SECURITYDataTable SECURITY { get { return this.tableSECURITY; } }
        /// <summary>
        /// Returns the cached SINIESTRO table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SINIESTRODataTable SINIESTRO { get { return this.tableSINIESTRO; } }
        /// <summary>
        /// Returns the cached SUCURSAL table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SUCURSALDataTable SUCURSAL { get { return this.tableSUCURSAL; } }
        /// <summary>
        /// Overrides the base property with a plain field, so the value survives Clone only because
        /// Clone copies it explicitly. Setting ExcludeSchema drops the schema from serialized
        /// output.
        /// </summary>
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode { get { return this._schemaSerializationMode; } set { this._schemaSerializationMode = value; } }
        /// <summary>
        /// Clones the schema without rows. The base clone creates a fresh InventarioReserva whose
        /// collections hold copies, so the copy's cached fields have to be rebound before use.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            // The cast holds because the base clone creates an instance of the runtime type,
            // InventarioReserva.
            InventarioReserva cln = ((InventarioReserva)(base.Clone()));
            // Rebinds the clone's table, column and relation fields by name to the copied objects.
            // Without it the typed properties of the clone would not point at the tables in its
            // own collections.
            cln.InitVars();
            // The clone starts with the field initializer's IncludeSchema, so the current mode is
            // copied across explicitly.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        /// <summary>
        /// Produces the XmlSchema used when this DataSet is serialized. It writes the schema as
        /// text into memory and parses it back into an XmlSchema object.
        /// </summary>
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The MemoryStream holds the whole schema text between the write and the read.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8, which XmlTextReader detects when
            // reading the same bytes.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start. The reader reads from the current position, which after
            // writing is the end, so without this XmlSchema.Read would find nothing to parse.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws XmlSchemaException on a schema
            // error instead of reporting it through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        /// <summary>
        /// Default rebind: refreshes table fields, each table's column fields and the relation
        /// fields. Clone and SchemaChanged call this form.
        /// </summary>
        internal void InitVars() { this.InitVars(true); }
        /// <summary>
        /// Looks up every table and relation by the exact names InitClass gave them. When initTable
        /// is true, it also asks each found table to rebind its own columns. A rename in InitClass
        /// that is not repeated here leaves the matching field null after any rebind.
        /// </summary>
        internal void InitVars(bool initTable) {
            // The string indexer returns null for a missing name, and casting null succeeds. A
            // table of that name but of another class would make the cast throw
            // InvalidCastException.
            this.tableASEGURADO = ((ASEGURADODataTable)(base.Tables["ASEGURADO"]));
            // The null check lets a removed table stay null here instead of raising
            // NullReferenceException. initTable is false only on the deserialization path.
            if ((initTable == true) && (this.tableASEGURADO != null)) this.tableASEGURADO.InitVars();
            // Same lookup pattern as ASEGURADO: the cast fails only if a non-EMPRESADataTable is
            // stored under this name.
            this.tableEMPRESA = ((EMPRESADataTable)(base.Tables["EMPRESA"]));
            if ((initTable == true) && (this.tableEMPRESA != null)) this.tableEMPRESA.InitVars();
            // POLIZAS is rebound like every other table; its primary key travels with the table,
            // so there is nothing extra to restore here.
            this.tablePOLIZAS = ((POLIZASDataTable)(base.Tables["POLIZAS"]));
            if ((initTable == true) && (this.tablePOLIZAS != null)) this.tablePOLIZAS.InitVars();
            this.tableRAMOS = ((RAMOSDataTable)(base.Tables["RAMOS"]));
            if ((initTable == true) && (this.tableRAMOS != null)) this.tableRAMOS.InitVars();
            this.tableRAMOSCUBIERTOS = ((RAMOSCUBIERTOSDataTable)(base.Tables["RAMOSCUBIERTOS"]));
            if ((initTable == true) && (this.tableRAMOSCUBIERTOS != null)) this.tableRAMOSCUBIERTOS.InitVars();
            this.tableREASEGURO = ((REASEGURODataTable)(base.Tables["REASEGURO"]));
            if ((initTable == true) && (this.tableREASEGURO != null)) this.tableREASEGURO.InitVars();
            this.tableREASEGURO_CEDIDO = ((REASEGURO_CEDIDODataTable)(base.Tables["REASEGURO_CEDIDO"]));
            if ((initTable == true) && (this.tableREASEGURO_CEDIDO != null)) this.tableREASEGURO_CEDIDO.InitVars();
            this.tableREF_RAMOS = ((REF_RAMOSDataTable)(base.Tables["REF_RAMOS"]));
            if ((initTable == true) && (this.tableREF_RAMOS != null)) this.tableREF_RAMOS.InitVars();
            this.tableRESERVA = ((RESERVADataTable)(base.Tables["RESERVA"]));
            if ((initTable == true) && (this.tableRESERVA != null)) this.tableRESERVA.InitVars();
            this.tableSECURITY = ((SECURITYDataTable)(base.Tables["SECURITY"]));
            if ((initTable == true) && (this.tableSECURITY != null)) this.tableSECURITY.InitVars();
            // SINIESTRO must be rebound for the typed property to work after clone. Its relations
            // are then found by name further down, not rebuilt.
            this.tableSINIESTRO = ((SINIESTRODataTable)(base.Tables["SINIESTRO"]));
            if ((initTable == true) && (this.tableSINIESTRO != null)) this.tableSINIESTRO.InitVars();
            this.tableSUCURSAL = ((SUCURSALDataTable)(base.Tables["SUCURSAL"]));
            if ((initTable == true) && (this.tableSUCURSAL != null)) this.tableSUCURSAL.InitVars();
            // Relations are only looked up, never recreated, so a removed relation leaves its
            // field null rather than rebuilding it.
            this.relationSINIESTRO_EMPRESA = this.Relations["SINIESTRO_EMPRESA"];
            this.relationFK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA = this.Relations["FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA"];
            this.relationFK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS = this.Relations["FK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS"];
            this.relationRAMOS_SINIESTRO = this.Relations["RAMOS_SINIESTRO"];
            this.relationASEGURADO_SINIESTRO = this.Relations["ASEGURADO_SINIESTRO"];
            this.relationSINIESTRO_RESERVA = this.Relations["SINIESTRO_RESERVA"];
            this.relationFK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO = this.Relations["FK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO"];
            this.relationFK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REASEGURO_CEDIDO = this.Relations["FK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REASEGURO_CEDIDO"];
            this.relationFK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_CEDIDO = this.Relations["FK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_CEDIDO"];
            // Yields null whenever Relations holds no relation with this name.
            this.relationREASEGURO_SINIESTRO = this.Relations["REASEGURO_SINIESTRO"];
        }
        /// <summary>
        /// Builds the schema from scratch: names the DataSet, turns off constraint checking,
        /// creates and adds all twelve tables, then creates the relations. The relations come last
        /// because each one reads column properties of tables that must already exist and already
        /// belong to this DataSet.
        /// </summary>
        private void InitClass() {
            // The DataSetName becomes the root element name in XML written from this DataSet.
            this.DataSetName = "InventarioReserva";
            // With EnforceConstraints false the DataSet does not check constraints. POLIZAS's
            // primary key and any other constraints are not validated while rows are loaded, so
            // duplicates or orphans cause no ConstraintException until checking is turned back on.
            this.EnforceConstraints = false;
            // Each typed table constructor runs its own InitClass, so the table arrives with all
            // its columns and its column fields already set.
            this.tableASEGURADO = new ASEGURADODataTable();
            // Tables.Add throws DuplicateNameException if a table with the same name is already
            // present, so each name appears once.
            base.Tables.Add(this.tableASEGURADO);
            this.tableEMPRESA = new EMPRESADataTable();
            base.Tables.Add(this.tableEMPRESA);
            this.tablePOLIZAS = new POLIZASDataTable();
            base.Tables.Add(this.tablePOLIZAS);
            this.tableRAMOS = new RAMOSDataTable();
            base.Tables.Add(this.tableRAMOS);
            this.tableRAMOSCUBIERTOS = new RAMOSCUBIERTOSDataTable();
            base.Tables.Add(this.tableRAMOSCUBIERTOS);
            this.tableREASEGURO = new REASEGURODataTable();
            base.Tables.Add(this.tableREASEGURO);
            this.tableREASEGURO_CEDIDO = new REASEGURO_CEDIDODataTable();
            base.Tables.Add(this.tableREASEGURO_CEDIDO);
            this.tableREF_RAMOS = new REF_RAMOSDataTable();
            base.Tables.Add(this.tableREF_RAMOS);
            this.tableRESERVA = new RESERVADataTable();
            base.Tables.Add(this.tableRESERVA);
            this.tableSECURITY = new SECURITYDataTable();
            base.Tables.Add(this.tableSECURITY);
            this.tableSINIESTRO = new SINIESTRODataTable();
            base.Tables.Add(this.tableSINIESTRO);
            this.tableSUCURSAL = new SUCURSALDataTable();
            base.Tables.Add(this.tableSUCURSAL);
            // The last argument, false, creates the relation without a UniqueConstraint on the
            // parent or a ForeignKeyConstraint on the child. Duplicate parent keys and orphan
            // children are therefore allowed. For example, a SINIESTRO row with ciaId "K" has as
            // children every EMPRESA row whose seguri_codigo is "K".
            this.relationSINIESTRO_EMPRESA = new global::System.Data.DataRelation("SINIESTRO_EMPRESA", new global::System.Data.DataColumn[] { this.tableSINIESTRO.ciaIdColumn }, new global::System.Data.DataColumn[] { this.tableEMPRESA.seguri_codigoColumn }, false);
            // Relations.Add throws if either table is not in this DataSet or the name is already
            // taken, which the order of InitClass keeps from happening.
            this.Relations.Add(this.relationSINIESTRO_EMPRESA);
            // EMPRESA to SUCURSAL: an EMPRESA row with seguri_codigo "K" has as children every
            // SUCURSAL row whose seguri_empresa is "K". A SUCURSAL row whose seguri_empresa is
            // null has no parent.
            this.relationFK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA = new global::System.Data.DataRelation("FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA", new global::System.Data.DataColumn[] { this.tableEMPRESA.seguri_codigoColumn }, new global::System.Data.DataColumn[] { this.tableSUCURSAL.seguri_empresaColumn }, false);
            this.Relations.Add(this.relationFK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA);
            // REF_RAMOS to RAMOS on a single int. Because RAMOS.id is also part of the key to
            // SINIESTRO, that one column links REF_RAMOS indirectly to SINIESTRO rows.
            this.relationFK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS = new global::System.Data.DataRelation("FK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS", new global::System.Data.DataColumn[] { this.tableREF_RAMOS.idColumn }, new global::System.Data.DataColumn[] { this.tableRAMOS.idColumn }, false);
            this.Relations.Add(this.relationFK_SOL_SEGURO_RAMOS_SOL_SEGURO_REF_RAMOS);
            // Composite keys match only when all parts are equal, position by position. A RAMOS
            // row with ciaId "K", sucursal 3, id 12 parents SINIESTRO rows with ciaId "K",
            // sucursal 3, ramoFK 12; a SINIESTRO row with ramoFK 12 but sucursal 4 is not its
            // child.
            this.relationRAMOS_SINIESTRO = new global::System.Data.DataRelation("RAMOS_SINIESTRO", new global::System.Data.DataColumn[] { this.tableRAMOS.ciaIdColumn, this.tableRAMOS.sucursalColumn, this.tableRAMOS.idColumn }, new global::System.Data.DataColumn[] { this.tableSINIESTRO.ciaIdColumn, this.tableSINIESTRO.sucursalColumn, this.tableSINIESTRO.ramoFKColumn }, false);
            this.Relations.Add(this.relationRAMOS_SINIESTRO);
            // ASEGURADO.codigo and SINIESTRO.asegurado are both int. If either column's type is
            // changed alone, this constructor throws because the types no longer match.
            this.relationASEGURADO_SINIESTRO = new global::System.Data.DataRelation("ASEGURADO_SINIESTRO", new global::System.Data.DataColumn[] { this.tableASEGURADO.codigoColumn }, new global::System.Data.DataColumn[] { this.tableSINIESTRO.aseguradoColumn }, false);
            this.Relations.Add(this.relationASEGURADO_SINIESTRO);
            // Five columns in this order: num_reclamo, ciaId, sucursal, ramoFK, ejercicio, matched
            // to RESERVA's FK columns in the same order. A SINIESTRO row with 7, "K", 2, 15, "E"
            // has as children the RESERVA rows carrying exactly those five values; one differing
            // only in ejercicioFK is not a child.
            this.relationSINIESTRO_RESERVA = new global::System.Data.DataRelation("SINIESTRO_RESERVA", new global::System.Data.DataColumn[] { this.tableSINIESTRO.num_reclamoColumn, this.tableSINIESTRO.ciaIdColumn, this.tableSINIESTRO.sucursalColumn, this.tableSINIESTRO.ramoFKColumn, this.tableSINIESTRO.ejercicioColumn }, new global::System.Data.DataColumn[] { this.tableRESERVA.num_reclamoFKColumn, this.tableRESERVA.ciaIdFKColumn, this.tableRESERVA.sucursalFKColumn, this.tableRESERVA.ramoFKColumn, this.tableRESERVA.ejercicioFKColumn }, false);
            this.Relations.Add(this.relationSINIESTRO_RESERVA);
            // Child columns are taken in the order ciaId, sucursal, reaseguro_ejercicio,
            // reaseguro_codigo, and that position order is what pairs them with the parent's
            // ciaId, sucursal, ejercicio, id_reaseguro_cedido. Swapping two entries would pair
            // string with int and make the constructor throw.
            this.relationFK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO = new global::System.Data.DataRelation("FK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO", new global::System.Data.DataColumn[] { this.tableREASEGURO_CEDIDO.ciaIdColumn, this.tableREASEGURO_CEDIDO.sucursalColumn, this.tableREASEGURO_CEDIDO.ejercicioColumn, this.tableREASEGURO_CEDIDO.id_reaseguro_cedidoColumn }, new global::System.Data.DataColumn[] { this.tablePOLIZAS.ciaIdColumn, this.tablePOLIZAS.sucursalColumn, this.tablePOLIZAS.reaseguro_ejercicioColumn, this.tablePOLIZAS.reaseguro_codigoColumn }, false);
            this.Relations.Add(this.relationFK_SOL_SEGURO_POLIZAS_SOL_SEGURO_REASEGURO_CEDIDO);
            // Uses the same four REASEGURO_CEDIDO columns as the POLIZAS relation, so one
            // REASEGURO_CEDIDO row can be navigated to its RAMOSCUBIERTOS rows and its POLIZAS
            // rows alike.
            this.relationFK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REASEGURO_CEDIDO = new global::System.Data.DataRelation("FK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REASEGURO_CEDIDO", new global::System.Data.DataColumn[] { this.tableREASEGURO_CEDIDO.ciaIdColumn, this.tableREASEGURO_CEDIDO.sucursalColumn, this.tableREASEGURO_CEDIDO.ejercicioColumn, this.tableREASEGURO_CEDIDO.id_reaseguro_cedidoColumn }, new global::System.Data.DataColumn[] { this.tableRAMOSCUBIERTOS.ciaIdFKColumn, this.tableRAMOSCUBIERTOS.sucursalFKColumn, this.tableRAMOSCUBIERTOS.ejercicioFKColumn, this.tableRAMOSCUBIERTOS.id_reaseguro_cedidoFKColumn }, false);
            this.Relations.Add(this.relationFK_SOL_SEGURO_REASEGURO_CEDIDO_RAMOSCUBIERTOS_SOL_SEGURO_REASEGURO_CEDIDO);
            // Third relation on the same REASEGURO_CEDIDO key, this time to SECURITY's FK-suffixed
            // columns. No constraint is created, so SECURITY rows may reference keys absent from
            // REASEGURO_CEDIDO.
            this.relationFK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_CEDIDO = new global::System.Data.DataRelation("FK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_CEDIDO", new global::System.Data.DataColumn[] { this.tableREASEGURO_CEDIDO.ciaIdColumn, this.tableREASEGURO_CEDIDO.sucursalColumn, this.tableREASEGURO_CEDIDO.ejercicioColumn, this.tableREASEGURO_CEDIDO.id_reaseguro_cedidoColumn }, new global::System.Data.DataColumn[] { this.tableSECURITY.ciaIdFKColumn, this.tableSECURITY.sucursalFKColumn, this.tableSECURITY.ejercicioFKColumn, this.tableSECURITY.id_reaseguro_cedidoFKColumn }, false);
            this.Relations.Add(this.relationFK_SOL_SEGURO_REASEGURO_CEDIDO_SECURITY_SOL_SEGURO_REASEGURO_CEDIDO);
        }
        /// <summary>
        /// Keeps the cached fields honest after schema edits: on a removal from Tables or Relations
        /// it rebinds everything by name. Only Remove triggers a rebind; Add notifications, and the
        /// Refresh notification a Clear raises, leave the fields as they are.
        /// </summary>
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // InitVars() rebinds tables, columns and relations all at once, so a single removal
            // costs one full pass over all twelve tables.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) this.InitVars();
        }
        public partial class ASEGURADODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column fields cache the DataColumn objects in base.Columns. InitClass sets them when
            /// building and InitVars resets them by column name after a clone or deserialization.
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
            /// <summary>
            /// Names the table first, then builds all thirty-one columns inside an initialization
            /// bracket. The name must stay "ASEGURADO", since InventarioReserva.InitVars finds the
            /// table by that exact string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ASEGURADODataTable() {
                this.TableName = "ASEGURADO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name of the given table. No columns are created, so every column
            /// field stays null until InitVars runs against columns added some other way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ASEGURADODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// The base constructor restores columns and rows from the serialization info. InitVars
            /// then points the column fields at the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ASEGURADODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// codigo is the parent key of ASEGURADO_SINIESTRO, matched against
            /// SINIESTRO.asegurado.
            /// </summary>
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
            /// <summary>
            /// Equals Rows.Count, which also includes rows marked Deleted and not yet accepted.
            /// Detached rows created by NewRow but never added are not counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Valid indexes run from 0 to Count - 1; any other index makes the underlying row
            /// collection throw. The cast holds because NewRowFromBuilder makes every row in this
            /// table an ASEGURADORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ASEGURADORow this[int index] { get { return ((ASEGURADORow)(this.Rows[index])); } }
            /// <summary>
            /// Implements IEnumerable over the row collection, so foreach works on the table
            /// directly. Items come out as object and need a cast to ASEGURADORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Copies the schema but not the rows. The clone's columns are new objects, so InitVars
            /// has to repoint the column fields at them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base clone starts from CreateInstance, which returns
                // an ASEGURADODataTable.
                ASEGURADODataTable cln = ((ASEGURADODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// DataTable's Clone and Copy call this to get an empty table of the same class, which
            /// keeps clones typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ASEGURADODataTable(); }
            /// <summary>
            /// Rebinds each column field by name. A name that no longer exists yields null, because
            /// the string indexer of DataColumnCollection returns null for an unknown name rather
            /// than throwing.
            /// </summary>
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
            /// <summary>
            /// Creates the thirty-one columns in a fixed order, which sets their ordinal positions.
            /// The names here must match the strings used in InitVars, or rebinding after a clone
            /// will miss them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes a plain stored column. MappingType.Element writes the
                // value as a child element in XML. AllowDBNull keeps its default of true, so any
                // row may hold DBNull here.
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
                // DateTime columns in this table, like this one, accept DBNull just as the others
                // do; nothing here sets a default value.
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
                // numeroDependientes is a short (Int16), so assigned values are converted to that
                // type and fail outside -32768..32767.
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
                this.columnactividadEconomica = new global::System.Data.DataColumn("actividadEconomica", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividadEconomica);
                this.columnrepresentLegal = new global::System.Data.DataColumn("representLegal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrepresentLegal);
                this.columngrupoEconomico = new global::System.Data.DataColumn("grupoEconomico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrupoEconomico);
                this.columncontacto = new global::System.Data.DataColumn("contacto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontacto);
                this.columnfch_InicioActividad = new global::System.Data.DataColumn("fch_InicioActividad", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfch_InicioActividad);
                // tieneTrabajo is a bool column: true, false or DBNull.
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
            /// <summary>
            /// DataTable.NewRow calls this, so every row this table creates is an ASEGURADORow.
            /// That is what makes the casts in the indexer hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ASEGURADORow(builder); }
            /// <summary>
            /// The framework uses this type when it builds arrays of rows for this table, so those
            /// arrays come back typed as ASEGURADORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ASEGURADORow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class EMPRESADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// EMPRESA has eight columns. seguri_codigo serves both as the child key from SINIESTRO
            /// and as the parent key to SUCURSAL.
            /// </summary>
            private global::System.Data.DataColumn columnseguri_codigo;
            private global::System.Data.DataColumn columnseguri_registro;
            private global::System.Data.DataColumn columnseguri_nombrecomercial;
            private global::System.Data.DataColumn columnseguri_nombrecompleto;
            private global::System.Data.DataColumn columnseguri_correo;
            private global::System.Data.DataColumn columnseguri_ruc;
            private global::System.Data.DataColumn columnseguri_estado;
            private global::System.Data.DataColumn columnimagen;
            /// <summary>
            /// Names the table "EMPRESA", matching the lookup in InventarioReserva.InitVars, then
            /// builds its eight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESADataTable() {
                this.TableName = "EMPRESA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name; no columns are created, so the column fields stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMPRESADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EMPRESADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// seguri_codigo is a string column and appears in two relations. Changing its type
            /// would make both DataRelation constructors throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seguri_codigoColumn { get { return this.columnseguri_codigo; } }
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
            /// <summary>
            /// Includes rows marked Deleted, the same as Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to EMPRESARow; an out-of-range index makes the row
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMPRESARow this[int index] { get { return ((EMPRESARow)(this.Rows[index])); } }
            /// <summary>
            /// Yields the rows as object, in the order of the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Returns an empty copy of the schema with its column fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EMPRESADataTable cln = ((EMPRESADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Gives DataTable.Clone and Copy an EMPRESADataTable so copies keep their type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new EMPRESADataTable(); }
            /// <summary>
            /// Rebinds the eight column fields by name; any name missing from Columns gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnseguri_codigo = base.Columns["seguri_codigo"];
                this.columnseguri_registro = base.Columns["seguri_registro"];
                this.columnseguri_nombrecomercial = base.Columns["seguri_nombrecomercial"];
                this.columnseguri_nombrecompleto = base.Columns["seguri_nombrecompleto"];
                this.columnseguri_correo = base.Columns["seguri_correo"];
                this.columnseguri_ruc = base.Columns["seguri_ruc"];
                this.columnseguri_estado = base.Columns["seguri_estado"];
                this.columnimagen = base.Columns["imagen"];
            }
            /// <summary>
            /// Creates the eight columns in order. The column names must stay the same as the
            /// strings in InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A string column, so it can pair with SINIESTRO.ciaId and
                // SUCURSAL.seguri_empresa, which are strings too.
                this.columnseguri_codigo = new global::System.Data.DataColumn("seguri_codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_codigo);
                // seguri_registro holds a DateTime or DBNull.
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
                // seguri_estado is a bool column.
                this.columnseguri_estado = new global::System.Data.DataColumn("seguri_estado", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_estado);
                this.columnimagen = new global::System.Data.DataColumn("imagen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimagen);
            }
            /// <summary>
            /// Makes NewRow return EMPRESARow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EMPRESARow(builder); }
            /// <summary>
            /// Lets the framework build arrays of rows typed as EMPRESARow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(EMPRESARow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        /// <summary>
        /// Signature for the four typed POLIZAS row events. The handler receives the row already
        /// cast to POLIZASRow, together with the DataRowAction.
        /// </summary>
        public delegate void POLIZASRowChangeEventHandler(object sender, POLIZASRowChangeEvent e);
        public partial class POLIZASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Rebinds all sixty-three POLIZAS column fields by name after a clone, after
            /// deserialization or when InventarioReserva rebinds. The names must match those given
            /// in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // ciaId is the first column of the primary key and also of the child key from
                // REASEGURO_CEDIDO, so one column serves two roles.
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
                // reaseguro_codigo and reaseguro_ejercicio are the child-side columns that pair
                // with id_reaseguro_cedido and ejercicio of REASEGURO_CEDIDO.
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
            }
            /// <summary>
            /// Creates the sixty-three columns and then the primary key. The key is added after all
            /// the columns because the constraint needs the column objects to exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ciaId is a string, which the relation from REASEGURO_CEDIDO.ciaId requires since
                // that column is a string too.
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
                // sucursal is a long, like sucursal in REASEGURO_CEDIDO, RAMOS and SINIESTRO.
                // Relations pairing these columns need the types to match.
                this.columnsucursal = new global::System.Data.DataColumn("sucursal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursal);
                this.columnramo = new global::System.Data.DataColumn("ramo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnramo);
                this.columnpoliza = new global::System.Data.DataColumn("poliza", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoliza);
                this.columnanexo = new global::System.Data.DataColumn("anexo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanexo);
                this.columnanexoReferencia = new global::System.Data.DataColumn("anexoReferencia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanexoReferencia);
                this.columntipo_documento = new global::System.Data.DataColumn("tipo_documento", typeof(short), null, global::System.Data.MappingType.Element);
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
                // prorrateo, like the amount and rate columns further down, is a double. Sums and
                // rates are held in binary floating point, not decimal.
                this.columnprorrateo = new global::System.Data.DataColumn("prorrateo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprorrateo);
                this.columnfacultativo_codigo = new global::System.Data.DataColumn("facultativo_codigo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfacultativo_codigo);
                // facultativo_ejercicio is a string while facultativo_codigo is an int.
                this.columnfacultativo_ejercicio = new global::System.Data.DataColumn("facultativo_ejercicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfacultativo_ejercicio);
                // An int column, matching REASEGURO_CEDIDO.id_reaseguro_cedido in the four-column
                // relation.
                this.columnreaseguro_codigo = new global::System.Data.DataColumn("reaseguro_codigo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreaseguro_codigo);
                // A string column, matching REASEGURO_CEDIDO.ejercicio in the same relation.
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
                // The amount and tax columns from suma_asegurada through total are all doubles,
                // and none has an expression, so any totals they hold are stored values rather
                // than computed here.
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
                // Adds a unique constraint named Constraint1 over ciaId, sucursal, ramo, poliza
                // and anexo, and marks it as the primary key. Rows.Find can then take those five
                // values, and two rows such as ("K", 1, 10, 500, 0) and ("K", 1, 10, 500, 0)
                // collide. While the DataSet's EnforceConstraints is false, such a duplicate is
                // not checked for.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnciaId, this.columnsucursal, this.columnramo, this.columnpoliza, this.columnanexo }, true));
            }
            /// <summary>
            /// Makes NewRow return POLIZASRow instances, so the casts in the event overrides below
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new POLIZASRow(builder); }
            /// <summary>
            /// Lets the framework build arrays of rows typed as POLIZASRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(POLIZASRow); }
            /// <summary>
            /// Raised after a row has changed. The base call comes first, so plain RowChanged
            /// subscribers run before the typed POLIZASRowChanged subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped RowChanged event; leaving it out would silence
                // those subscribers.
                base.OnRowChanged(e);
                // The null check skips raising when nobody subscribed. The event args wrap the
                // same row, cast, and the same action.
                if ((this.POLIZASRowChanged != null)) this.POLIZASRowChanged(this, new POLIZASRowChangeEvent(((POLIZASRow)(e.Row)), e.Action));
            }
            /// <summary>
            /// Raised before a row change takes effect. An exception thrown by any handler
            /// propagates out of the call that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // Typed handlers run after the untyped RowChanging subscribers.
                if ((this.POLIZASRowChanging != null)) this.POLIZASRowChanging(this, new POLIZASRowChangeEvent(((POLIZASRow)(e.Row)), e.Action));
            }
            /// <summary>
            /// Raised after a row is deleted. The row is then in the Deleted state, so reading its
            /// current values through it would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.POLIZASRowDeleted != null)) this.POLIZASRowDeleted(this, new POLIZASRowChangeEvent(((POLIZASRow)(e.Row)), e.Action));
            }
            /// <summary>
            /// Raised before a row is deleted, first to untyped and then to typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.POLIZASRowDeleting != null)) this.POLIZASRowDeleting(this, new POLIZASRowChangeEvent(((POLIZASRow)(e.Row)), e.Action));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        /// <summary>
        /// Event data for the typed POLIZAS events: the affected row and the DataRowAction, such as
        /// Add, Change or Delete.
        /// </summary>
        public class POLIZASRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both values are set once here. The get-only auto properties cannot be reassigned
            /// afterwards, so handlers cannot swap the row.
            /// </summary>
            public POLIZASRowChangeEvent(POLIZASRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            /// <summary>
            /// The same POLIZASRow instance that raised the event, not a copy.
            /// </summary>
            public POLIZASRow Row { get; }
            public global::System.Data.DataRowAction Action { get; }
        }
        public partial class RAMOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// RAMOS has four columns, and three of them (ciaId, sucursal, id) form the parent key
            /// of RAMOS_SINIESTRO.
            /// </summary>
            private global::System.Data.DataColumn columnciaId;
            private global::System.Data.DataColumn columnsucursal;
            /// <summary>
            /// id plays two roles: it is the child key of the relation from REF_RAMOS and the last
            /// part of the parent key to SINIESTRO.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnestado;
            /// <summary>
            /// Names the table "RAMOS" for the lookup in InventarioReserva.InitVars, then builds
            /// the four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAMOSDataTable() {
                this.TableName = "RAMOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name, so the column fields stay null until InitVars runs against
            /// columns added some other way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RAMOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RAMOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// The string column that pairs with SINIESTRO.ciaId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdColumn { get { return this.columnciaId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalColumn { get { return this.columnsucursal; } }
            /// <summary>
            /// Shared by two relations, so its type, int, must stay equal to both REF_RAMOS.id and
            /// SINIESTRO.ramoFK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoColumn { get { return this.columnestado; } }
            /// <summary>
            /// Includes rows marked Deleted, as Rows.Count does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to RAMOSRow; an out-of-range index makes the row
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAMOSRow this[int index] { get { return ((RAMOSRow)(this.Rows[index])); } }
            /// <summary>
            /// Yields the rows as object, in the order of the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Returns an empty schema copy, then rebinds its column fields to the copied columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RAMOSDataTable cln = ((RAMOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Keeps clones and copies typed as RAMOSDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new RAMOSDataTable(); }
            /// <summary>
            /// Rebinds the four column fields by name; a missing name gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnciaId = base.Columns["ciaId"];
                this.columnsucursal = base.Columns["sucursal"];
                this.columnid = base.Columns["id"];
                this.columnestado = base.Columns["estado"];
            }
            /// <summary>
            /// Creates the four columns. Their names must match the strings in InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ciaId is a string, like SINIESTRO.ciaId.
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
                // sucursal is a long, like SINIESTRO.sucursal.
                this.columnsucursal = new global::System.Data.DataColumn("sucursal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursal);
                // id is an int, matching REF_RAMOS.id on one side and SINIESTRO.ramoFK on the
                // other.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnestado = new global::System.Data.DataColumn("estado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestado);
            }
            /// <summary>
            /// Makes NewRow return RAMOSRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RAMOSRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(RAMOSRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class RAMOSCUBIERTOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The first four columns are the child side of the relation from REASEGURO_CEDIDO. The
            /// remaining three carry this table's own data.
            /// </summary>
            private global::System.Data.DataColumn columnciaIdFK;
            private global::System.Data.DataColumn columnsucursalFK;
            private global::System.Data.DataColumn columnejercicioFK;
            private global::System.Data.DataColumn columnid_reaseguro_cedidoFK;
            /// <summary>
            /// id_ramoFK is an int column, and no relation built here uses it.
            /// </summary>
            private global::System.Data.DataColumn columnid_ramoFK;
            private global::System.Data.DataColumn columnid_tipo_limiteFK;
            private global::System.Data.DataColumn columnlimite;
            /// <summary>
            /// Names the table "RAMOSCUBIERTOS" for the lookup in InventarioReserva.InitVars, then
            /// builds the seven columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAMOSCUBIERTOSDataTable() {
                this.TableName = "RAMOSCUBIERTOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name; no columns are created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RAMOSCUBIERTOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RAMOSCUBIERTOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// The string child column paired with REASEGURO_CEDIDO.ciaId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdFKColumn { get { return this.columnciaIdFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalFKColumn { get { return this.columnsucursalFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ejercicioFKColumn { get { return this.columnejercicioFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_reaseguro_cedidoFKColumn { get { return this.columnid_reaseguro_cedidoFK; } }
            /// <summary>
            /// Exposes id_ramoFK, which no relation in this DataSet uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_ramoFKColumn { get { return this.columnid_ramoFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_tipo_limiteFKColumn { get { return this.columnid_tipo_limiteFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn limiteColumn { get { return this.columnlimite; } }
            /// <summary>
            /// Includes rows marked Deleted, as Rows.Count does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RAMOSCUBIERTOSRow this[int index] { get { return ((RAMOSCUBIERTOSRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Returns an empty schema copy with its column fields rebound to the copied columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RAMOSCUBIERTOSDataTable cln = ((RAMOSCUBIERTOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Keeps clones and copies typed as RAMOSCUBIERTOSDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new RAMOSCUBIERTOSDataTable(); }
            /// <summary>
            /// Rebinds the seven column fields by name; a missing name gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnciaIdFK = base.Columns["ciaIdFK"];
                this.columnsucursalFK = base.Columns["sucursalFK"];
                this.columnejercicioFK = base.Columns["ejercicioFK"];
                this.columnid_reaseguro_cedidoFK = base.Columns["id_reaseguro_cedidoFK"];
                this.columnid_ramoFK = base.Columns["id_ramoFK"];
                this.columnid_tipo_limiteFK = base.Columns["id_tipo_limiteFK"];
                this.columnlimite = base.Columns["limite"];
            }
            /// <summary>
            /// Creates the seven columns in order. Their names must match InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // string, matching REASEGURO_CEDIDO.ciaId.
                this.columnciaIdFK = new global::System.Data.DataColumn("ciaIdFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaIdFK);
                // long, matching REASEGURO_CEDIDO.sucursal.
                this.columnsucursalFK = new global::System.Data.DataColumn("sucursalFK", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursalFK);
                // string, matching REASEGURO_CEDIDO.ejercicio.
                this.columnejercicioFK = new global::System.Data.DataColumn("ejercicioFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejercicioFK);
                // int, matching REASEGURO_CEDIDO.id_reaseguro_cedido. All four types must pair up,
                // or the relation constructor throws.
                this.columnid_reaseguro_cedidoFK = new global::System.Data.DataColumn("id_reaseguro_cedidoFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_reaseguro_cedidoFK);
                this.columnid_ramoFK = new global::System.Data.DataColumn("id_ramoFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ramoFK);
                this.columnid_tipo_limiteFK = new global::System.Data.DataColumn("id_tipo_limiteFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_limiteFK);
                // limite is a double, as is REASEGURO_CEDIDO.limite.
                this.columnlimite = new global::System.Data.DataColumn("limite", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite);
            }
            /// <summary>
            /// Makes NewRow return RAMOSCUBIERTOSRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RAMOSCUBIERTOSRow(builder); }
            /// <summary>
            /// Lets the framework build arrays of rows typed as RAMOSCUBIERTOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(RAMOSCUBIERTOSRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class REASEGURODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Names the table "REASEGURO", matching the lookup in InventarioReserva.InitVars, then
            /// runs this table's InitClass inside an initialization bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REASEGURODataTable() {
                this.TableName = "REASEGURO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name of the given table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REASEGURODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores the table through the base constructor, then runs InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected REASEGURODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// Includes rows marked Deleted, as Rows.Count does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to REASEGURORow; an out-of-range index makes the row
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REASEGURORow this[int index] { get { return ((REASEGURORow)(this.Rows[index])); } }
            /// <summary>
            /// Yields the rows as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Returns an empty schema copy and calls InitVars on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                REASEGURODataTable cln = ((REASEGURODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Keeps clones and copies typed as REASEGURODataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new REASEGURODataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            /// <summary>
            /// Makes NewRow return REASEGURORow instances, whose constructor relies on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new REASEGURORow(builder); }
            /// <summary>
            /// Lets the framework build arrays of rows typed as REASEGURORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(REASEGURORow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class REASEGURORow : global::System.Data.DataRow {
            /// <summary>
            /// Keeps the owning table already cast, so the row does not recast this.Table each time
            /// it needs the typed table.
            /// </summary>
            private REASEGURODataTable tableREASEGURO;
            /// <summary>
            /// The cast holds because only REASEGURODataTable.NewRowFromBuilder creates this row
            /// type; the builder has bound the row to its table before this line reads this.Table.
            /// </summary>
            internal REASEGURORow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableREASEGURO = ((REASEGURODataTable)(this.Table)); }
        }
        public partial class REASEGURO_CEDIDODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The first four columns (ciaId, sucursal, ejercicio, id_reaseguro_cedido) form the
            /// parent key of three relations: to POLIZAS, RAMOSCUBIERTOS and SECURITY.
            /// </summary>
            private global::System.Data.DataColumn columnciaId;
            private global::System.Data.DataColumn columnsucursal;
            private global::System.Data.DataColumn columnejercicio;
            /// <summary>
            /// id_reaseguro_cedido is the last part of the shared parent key. On the POLIZAS side
            /// it pairs with reaseguro_codigo.
            /// </summary>
            private global::System.Data.DataColumn columnid_reaseguro_cedido;
            private global::System.Data.DataColumn columntipo_reaseguro;
            private global::System.Data.DataColumn columnvigencia_desde;
            private global::System.Data.DataColumn columnvigencia_hasta;
            /// <summary>
            /// tipo_contratoFK is an int column, and no relation built here uses it.
            /// </summary>
            private global::System.Data.DataColumn columntipo_contratoFK;
            private global::System.Data.DataColumn columnlimite;
            private global::System.Data.DataColumn columnretencion;
            private global::System.Data.DataColumn columncesion;
            private global::System.Data.DataColumn columnpleno;
            private global::System.Data.DataColumn columnnum_pleno;
            private global::System.Data.DataColumn columnepi;
            private global::System.Data.DataColumn columntipo_participacion;
            private global::System.Data.DataColumn columngrupo_ramo;
            private global::System.Data.DataColumn columndescripcion;
            private global::System.Data.DataColumn columnestado;
            private global::System.Data.DataColumn columnfecha_modificacion;
            private global::System.Data.DataColumn columnuser_modificacion;
            private global::System.Data.DataColumn columninstalamentos;
            /// <summary>
            /// Names the table "REASEGURO_CEDIDO" for the lookup in InventarioReserva.InitVars,
            /// then builds its twenty-one columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REASEGURO_CEDIDODataTable() {
                this.TableName = "REASEGURO_CEDIDO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name; the column fields stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REASEGURO_CEDIDODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected REASEGURO_CEDIDODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// First column of the parent key shared by all three relations that start here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdColumn { get { return this.columnciaId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalColumn { get { return this.columnsucursal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ejercicioColumn { get { return this.columnejercicio; } }
            /// <summary>
            /// Because the relations have no constraints, several REASEGURO_CEDIDO rows may share
            /// the same four-part key. Children are then reachable from each of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_reaseguro_cedidoColumn { get { return this.columnid_reaseguro_cedido; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_reaseguroColumn { get { return this.columntipo_reaseguro; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vigencia_desdeColumn { get { return this.columnvigencia_desde; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vigencia_hastaColumn { get { return this.columnvigencia_hasta; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_contratoFKColumn { get { return this.columntipo_contratoFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn limiteColumn { get { return this.columnlimite; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn retencionColumn { get { return this.columnretencion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cesionColumn { get { return this.columncesion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn plenoColumn { get { return this.columnpleno; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_plenoColumn { get { return this.columnnum_pleno; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn epiColumn { get { return this.columnepi; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo_participacionColumn { get { return this.columntipo_participacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grupo_ramoColumn { get { return this.columngrupo_ramo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcionColumn { get { return this.columndescripcion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoColumn { get { return this.columnestado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_modificacionColumn { get { return this.columnfecha_modificacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_modificacionColumn { get { return this.columnuser_modificacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instalamentosColumn { get { return this.columninstalamentos; } }
            /// <summary>
            /// Includes rows marked Deleted, as Rows.Count does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to REASEGURO_CEDIDORow; an out-of-range index makes the
            /// row collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REASEGURO_CEDIDORow this[int index] { get { return ((REASEGURO_CEDIDORow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Returns an empty schema copy, then rebinds its twenty-one column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                REASEGURO_CEDIDODataTable cln = ((REASEGURO_CEDIDODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Keeps clones and copies typed as REASEGURO_CEDIDODataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new REASEGURO_CEDIDODataTable(); }
            /// <summary>
            /// Rebinds the twenty-one column fields by name; a missing name gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnciaId = base.Columns["ciaId"];
                this.columnsucursal = base.Columns["sucursal"];
                this.columnejercicio = base.Columns["ejercicio"];
                this.columnid_reaseguro_cedido = base.Columns["id_reaseguro_cedido"];
                this.columntipo_reaseguro = base.Columns["tipo_reaseguro"];
                this.columnvigencia_desde = base.Columns["vigencia_desde"];
                this.columnvigencia_hasta = base.Columns["vigencia_hasta"];
                this.columntipo_contratoFK = base.Columns["tipo_contratoFK"];
                this.columnlimite = base.Columns["limite"];
                this.columnretencion = base.Columns["retencion"];
                this.columncesion = base.Columns["cesion"];
                this.columnpleno = base.Columns["pleno"];
                this.columnnum_pleno = base.Columns["num_pleno"];
                this.columnepi = base.Columns["epi"];
                this.columntipo_participacion = base.Columns["tipo_participacion"];
                this.columngrupo_ramo = base.Columns["grupo_ramo"];
                this.columndescripcion = base.Columns["descripcion"];
                this.columnestado = base.Columns["estado"];
                this.columnfecha_modificacion = base.Columns["fecha_modificacion"];
                this.columnuser_modificacion = base.Columns["user_modificacion"];
                this.columninstalamentos = base.Columns["instalamentos"];
            }
            /// <summary>
            /// Creates the twenty-one columns in order. The first four must keep their types, since
            /// three relations pair them with child columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // string; the POLIZAS, RAMOSCUBIERTOS and SECURITY child columns in this position
                // must be strings too.
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
                // long, matching the sucursal columns on the child side.
                this.columnsucursal = new global::System.Data.DataColumn("sucursal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursal);
                // ejercicio is a string here, so POLIZAS.reaseguro_ejercicio and the ejercicioFK
                // columns are strings too.
                this.columnejercicio = new global::System.Data.DataColumn("ejercicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejercicio);
                // int; it pairs with POLIZAS.reaseguro_codigo and with the id_reaseguro_cedidoFK
                // columns.
                this.columnid_reaseguro_cedido = new global::System.Data.DataColumn("id_reaseguro_cedido", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_reaseguro_cedido);
                this.columntipo_reaseguro = new global::System.Data.DataColumn("tipo_reaseguro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_reaseguro);
                this.columnvigencia_desde = new global::System.Data.DataColumn("vigencia_desde", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvigencia_desde);
                this.columnvigencia_hasta = new global::System.Data.DataColumn("vigencia_hasta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvigencia_hasta);
                this.columntipo_contratoFK = new global::System.Data.DataColumn("tipo_contratoFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_contratoFK);
                // limite, retencion, cesion, pleno and epi are doubles; num_pleno and
                // instalamentos are ints.
                this.columnlimite = new global::System.Data.DataColumn("limite", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite);
                this.columnretencion = new global::System.Data.DataColumn("retencion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretencion);
                this.columncesion = new global::System.Data.DataColumn("cesion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncesion);
                this.columnpleno = new global::System.Data.DataColumn("pleno", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpleno);
                this.columnnum_pleno = new global::System.Data.DataColumn("num_pleno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_pleno);
                this.columnepi = new global::System.Data.DataColumn("epi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnepi);
                this.columntipo_participacion = new global::System.Data.DataColumn("tipo_participacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_participacion);
                this.columngrupo_ramo = new global::System.Data.DataColumn("grupo_ramo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrupo_ramo);
                this.columndescripcion = new global::System.Data.DataColumn("descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion);
                this.columnestado = new global::System.Data.DataColumn("estado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestado);
                this.columnfecha_modificacion = new global::System.Data.DataColumn("fecha_modificacion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_modificacion);
                this.columnuser_modificacion = new global::System.Data.DataColumn("user_modificacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_modificacion);
                // instalamentos is the last column, so its ordinal is 20.
                this.columninstalamentos = new global::System.Data.DataColumn("instalamentos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstalamentos);
            }
            /// <summary>
            /// Makes NewRow return REASEGURO_CEDIDORow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new REASEGURO_CEDIDORow(builder); }
            /// <summary>
            /// Lets the framework build arrays of rows typed as REASEGURO_CEDIDORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(REASEGURO_CEDIDORow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class REF_RAMOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// id is the only column of REF_RAMOS used in a relation, as the parent key to
            /// RAMOS.id. The other eight columns are all strings.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columntitulo;
            private global::System.Data.DataColumn columncodigo;
            private global::System.Data.DataColumn columngrupo;
            private global::System.Data.DataColumn columntipo1;
            private global::System.Data.DataColumn columntipo2;
            private global::System.Data.DataColumn columncodigoSuper;
            private global::System.Data.DataColumn columnestado;
            private global::System.Data.DataColumn columntipo3;
            /// <summary>
            /// Names the table "REF_RAMOS" for the lookup in InventarioReserva.InitVars, then
            /// builds the nine columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REF_RAMOSDataTable() {
                this.TableName = "REF_RAMOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name; no columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REF_RAMOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected REF_RAMOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// The parent key of the relation to RAMOS. Since no unique constraint is created, two
            /// REF_RAMOS rows may share an id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tituloColumn { get { return this.columntitulo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigoColumn { get { return this.columncodigo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grupoColumn { get { return this.columngrupo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo1Column { get { return this.columntipo1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo2Column { get { return this.columntipo2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codigoSuperColumn { get { return this.columncodigoSuper; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoColumn { get { return this.columnestado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipo3Column { get { return this.columntipo3; } }
            /// <summary>
            /// Includes rows marked Deleted, as Rows.Count does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to REF_RAMOSRow; an out-of-range index makes the row
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REF_RAMOSRow this[int index] { get { return ((REF_RAMOSRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Returns an empty schema copy with its column fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                REF_RAMOSDataTable cln = ((REF_RAMOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Keeps clones and copies typed as REF_RAMOSDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new REF_RAMOSDataTable(); }
            /// <summary>
            /// Rebinds the nine column fields by name; a missing name gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columntitulo = base.Columns["titulo"];
                this.columncodigo = base.Columns["codigo"];
                this.columngrupo = base.Columns["grupo"];
                this.columntipo1 = base.Columns["tipo1"];
                this.columntipo2 = base.Columns["tipo2"];
                this.columncodigoSuper = base.Columns["codigoSuper"];
                this.columnestado = base.Columns["estado"];
                this.columntipo3 = base.Columns["tipo3"];
            }
            /// <summary>
            /// Creates the nine columns in order. Their names must match InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // id is an int, matching RAMOS.id.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columntitulo = new global::System.Data.DataColumn("titulo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitulo);
                // codigo here is a string, unlike the int codigo column of ASEGURADO. The two are
                // separate columns in separate tables.
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columngrupo = new global::System.Data.DataColumn("grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrupo);
                this.columntipo1 = new global::System.Data.DataColumn("tipo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo1);
                this.columntipo2 = new global::System.Data.DataColumn("tipo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo2);
                this.columncodigoSuper = new global::System.Data.DataColumn("codigoSuper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigoSuper);
                this.columnestado = new global::System.Data.DataColumn("estado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestado);
                this.columntipo3 = new global::System.Data.DataColumn("tipo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo3);
            }
            /// <summary>
            /// Makes NewRow return REF_RAMOSRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new REF_RAMOSRow(builder); }
            /// <summary>
            /// Lets the framework build arrays of rows typed as REF_RAMOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(REF_RAMOSRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        /// <summary>
        /// Signature for the typed RESERVA row events. The handler gets the row as RESERVARow
        /// together with its DataRowAction.
        /// </summary>
        public delegate void RESERVARowChangeEventHandler(object sender, RESERVARowChangeEvent e);
        public partial class RESERVADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// RESERVA's own columns come first. The five FK-suffixed columns after them form the
            /// child key of SINIESTRO_RESERVA.
            /// </summary>
            private global::System.Data.DataColumn columnid_reserva;
            private global::System.Data.DataColumn columntotal_estimacion;
            private global::System.Data.DataColumn columntotal_pago;
            private global::System.Data.DataColumn columnfecha_estimacion;
            private global::System.Data.DataColumn columnfecha_pago;
            private global::System.Data.DataColumn columnobservacion;
            private global::System.Data.DataColumn columnmovimiento;
            /// <summary>
            /// num_reclamoFK is the first child column of SINIESTRO_RESERVA, paired with
            /// SINIESTRO.num_reclamo, an int.
            /// </summary>
            private global::System.Data.DataColumn columnnum_reclamoFK;
            private global::System.Data.DataColumn columnciaIdFK;
            private global::System.Data.DataColumn columnsucursalFK;
            private global::System.Data.DataColumn columnramoFK;
            private global::System.Data.DataColumn columnejercicioFK;
            /// <summary>
            /// Names the table "RESERVA", matching the lookup in InventarioReserva.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESERVADataTable() {
                this.TableName = "RESERVA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name of the given table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RESERVADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RESERVADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// Returns the cached id_reserva column. A null here means the field was not bound to a
            /// column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_reservaColumn { get { return this.columnid_reserva; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total_estimacionColumn { get { return this.columntotal_estimacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total_pagoColumn { get { return this.columntotal_pago; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_estimacionColumn { get { return this.columnfecha_estimacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_pagoColumn { get { return this.columnfecha_pago; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn observacionColumn { get { return this.columnobservacion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn movimientoColumn { get { return this.columnmovimiento; } }
            /// <summary>
            /// Part of the child key; it must stay in step with SINIESTRO.num_reclamo for rows to
            /// find their parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_reclamoFKColumn { get { return this.columnnum_reclamoFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdFKColumn { get { return this.columnciaIdFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalFKColumn { get { return this.columnsucursalFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ramoFKColumn { get { return this.columnramoFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ejercicioFKColumn { get { return this.columnejercicioFK; } }
            /// <summary>
            /// Includes rows marked Deleted, as Rows.Count does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to RESERVARow; an out-of-range index makes the row
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESERVARow this[int index] { get { return ((RESERVARow)(this.Rows[index])); } }
            /// <summary>
            /// Typed counterpart of RowChanging, carrying a RESERVARowChangeEvent.
            /// </summary>
            public event RESERVARowChangeEventHandler RESERVARowChanging;
            /// <summary>
            /// Typed counterpart of RowChanged.
            /// </summary>
            public event RESERVARowChangeEventHandler RESERVARowChanged;
            /// <summary>
            /// Typed counterpart of RowDeleting.
            /// </summary>
            public event RESERVARowChangeEventHandler RESERVARowDeleting;
            /// <summary>
            /// Typed counterpart of RowDeleted.
            /// </summary>
            public event RESERVARowChangeEventHandler RESERVARowDeleted;
        }
        /// <summary>
        /// Event data for the typed RESERVA events: the affected row and the action.
        /// </summary>
        public class RESERVARowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both values are set once; the get-only properties cannot be reassigned afterwards.
            /// </summary>
            public RESERVARowChangeEvent(RESERVARow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            /// <summary>
            /// The RESERVARow the event concerns.
            /// </summary>
            public RESERVARow Row { get; }
            public global::System.Data.DataRowAction Action { get; }
        }
        /// <summary>
        /// Signature for typed SECURITY row events, carrying the row as SECURITYRow.
        /// </summary>
        public delegate void SECURITYRowChangeEventHandler(object sender, SECURITYRowChangeEvent e);
        public partial class SECURITYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// id_security is the table's own identifier. The four FK-suffixed columns after it are
            /// the child side of the relation from REASEGURO_CEDIDO.
            /// </summary>
            private global::System.Data.DataColumn columnid_security;
            /// <summary>
            /// ciaIdFK is the first child column, paired with REASEGURO_CEDIDO.ciaId.
            /// </summary>
            private global::System.Data.DataColumn columnciaIdFK;
            private global::System.Data.DataColumn columnsucursalFK;
            private global::System.Data.DataColumn columnejercicioFK;
            private global::System.Data.DataColumn columnid_reaseguro_cedidoFK;
            private global::System.Data.DataColumn columnid_reaseguradoraFK;
            private global::System.Data.DataColumn columnparticipacion;
            private global::System.Data.DataColumn columncomision_incendio;
            private global::System.Data.DataColumn columncomision_terremoto;
            private global::System.Data.DataColumn columnimpuestos;
            private global::System.Data.DataColumn columngastos;
            private global::System.Data.DataColumn columnid_facultativo;
            /// <summary>
            /// Names the table "SECURITY", matching the lookup in InventarioReserva.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SECURITYDataTable() {
                this.TableName = "SECURITY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name of the given table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SECURITYDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SECURITYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// Returns the cached id_security column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_securityColumn { get { return this.columnid_security; } }
            /// <summary>
            /// Child column used in the relation from REASEGURO_CEDIDO. InventarioReserva.InitClass
            /// reads it, so it must be set before that relation is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdFKColumn { get { return this.columnciaIdFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalFKColumn { get { return this.columnsucursalFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ejercicioFKColumn { get { return this.columnejercicioFK; } }
            /// <summary>
            /// Last of the four child columns; it pairs with REASEGURO_CEDIDO.id_reaseguro_cedido,
            /// an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_reaseguro_cedidoFKColumn { get { return this.columnid_reaseguro_cedidoFK; } }
        }
        /// <summary>
        /// Event data for the typed SECURITY events: the affected row and the action.
        /// </summary>
        public class SECURITYRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both values are set once; the get-only properties cannot be reassigned afterwards.
            /// </summary>
            public SECURITYRowChangeEvent(SECURITYRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public SECURITYRow Row { get; }
            public global::System.Data.DataRowAction Action { get; }
        }
        public partial class SINIESTRODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// SINIESTRO has fifteen columns. num_reclamo, ciaId, sucursal, ramoFK and ejercicio
            /// together form the parent key to RESERVA.
            /// </summary>
            private global::System.Data.DataColumn columnnum_reclamo;
            /// <summary>
            /// ciaId takes part in three relations: parent key to EMPRESA, child key from RAMOS,
            /// and part of the parent key to RESERVA.
            /// </summary>
            private global::System.Data.DataColumn columnciaId;
            private global::System.Data.DataColumn columnsucursal;
            /// <summary>
            /// ramoFK is the child key from RAMOS.id and also part of the parent key to RESERVA.
            /// </summary>
            private global::System.Data.DataColumn columnramoFK;
            private global::System.Data.DataColumn columnejercicio;
            private global::System.Data.DataColumn columnpolizaFK;
            private global::System.Data.DataColumn columnanexoFK;
            private global::System.Data.DataColumn columnsecuenciaFK;
            private global::System.Data.DataColumn columnfecha_siniestro;
            private global::System.Data.DataColumn columnfecha_denuncia;
            private global::System.Data.DataColumn columnfecha_sistema;
            private global::System.Data.DataColumn columndetalle_reclamo;
            /// <summary>
            /// asegurado is the child key of ASEGURADO_SINIESTRO, paired with ASEGURADO.codigo.
            /// </summary>
            private global::System.Data.DataColumn columnasegurado;
            private global::System.Data.DataColumn columnestado;
            private global::System.Data.DataColumn columnsin_cobertura;
            /// <summary>
            /// Names the table "SINIESTRO" for the lookup in InventarioReserva.InitVars, then
            /// builds the fifteen columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SINIESTRODataTable() {
                this.TableName = "SINIESTRO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name; no columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SINIESTRODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SINIESTRODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// First column of the five-part parent key to RESERVA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_reclamoColumn { get { return this.columnnum_reclamo; } }
            /// <summary>
            /// Used by three relations, so its type, string, must stay equal to
            /// EMPRESA.seguri_codigo, RAMOS.ciaId and the RESERVA child column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciaIdColumn { get { return this.columnciaId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sucursalColumn { get { return this.columnsucursal; } }
            /// <summary>
            /// int, matching RAMOS.id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ramoFKColumn { get { return this.columnramoFK; } }
            /// <summary>
            /// ejercicio is a string and the last part of the key to RESERVA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ejercicioColumn { get { return this.columnejercicio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polizaFKColumn { get { return this.columnpolizaFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn anexoFKColumn { get { return this.columnanexoFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn secuenciaFKColumn { get { return this.columnsecuenciaFK; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_siniestroColumn { get { return this.columnfecha_siniestro; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_denunciaColumn { get { return this.columnfecha_denuncia; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_sistemaColumn { get { return this.columnfecha_sistema; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detalle_reclamoColumn { get { return this.columndetalle_reclamo; } }
            /// <summary>
            /// int, matching ASEGURADO.codigo. A SINIESTRO row with asegurado set to DBNull has no
            /// ASEGURADO parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aseguradoColumn { get { return this.columnasegurado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estadoColumn { get { return this.columnestado; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sin_coberturaColumn { get { return this.columnsin_cobertura; } }
            /// <summary>
            /// Includes rows marked Deleted, as Rows.Count does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to SINIESTRORow; an out-of-range index makes the row
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SINIESTRORow this[int index] { get { return ((SINIESTRORow)(this.Rows[index])); } }
            /// <summary>
            /// Yields the rows as object, in the order of the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Returns an empty schema copy, then rebinds its fifteen column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SINIESTRODataTable cln = ((SINIESTRODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Keeps clones and copies typed as SINIESTRODataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new SINIESTRODataTable(); }
            /// <summary>
            /// Rebinds the fifteen column fields by name; a missing name gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnnum_reclamo = base.Columns["num_reclamo"];
                this.columnciaId = base.Columns["ciaId"];
                this.columnsucursal = base.Columns["sucursal"];
                this.columnramoFK = base.Columns["ramoFK"];
                this.columnejercicio = base.Columns["ejercicio"];
                this.columnpolizaFK = base.Columns["polizaFK"];
                this.columnanexoFK = base.Columns["anexoFK"];
                this.columnsecuenciaFK = base.Columns["secuenciaFK"];
                this.columnfecha_siniestro = base.Columns["fecha_siniestro"];
                this.columnfecha_denuncia = base.Columns["fecha_denuncia"];
                this.columnfecha_sistema = base.Columns["fecha_sistema"];
                this.columndetalle_reclamo = base.Columns["detalle_reclamo"];
                this.columnasegurado = base.Columns["asegurado"];
                this.columnestado = base.Columns["estado"];
                this.columnsin_cobertura = base.Columns["sin_cobertura"];
            }
            /// <summary>
            /// Creates the fifteen columns in order. The key columns' types are fixed by the
            /// relations that use them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // num_reclamo is an int, so RESERVA.num_reclamoFK must be one too.
                this.columnnum_reclamo = new global::System.Data.DataColumn("num_reclamo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_reclamo);
                // string, shared by the relations to EMPRESA, from RAMOS and to RESERVA.
                this.columnciaId = new global::System.Data.DataColumn("ciaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciaId);
                // long, matching RAMOS.sucursal.
                this.columnsucursal = new global::System.Data.DataColumn("sucursal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsucursal);
                // int, matching RAMOS.id.
                this.columnramoFK = new global::System.Data.DataColumn("ramoFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnramoFK);
                // string, the last part of the key to RESERVA.
                this.columnejercicio = new global::System.Data.DataColumn("ejercicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejercicio);
                this.columnpolizaFK = new global::System.Data.DataColumn("polizaFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolizaFK);
                this.columnanexoFK = new global::System.Data.DataColumn("anexoFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanexoFK);
                this.columnsecuenciaFK = new global::System.Data.DataColumn("secuenciaFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecuenciaFK);
                this.columnfecha_siniestro = new global::System.Data.DataColumn("fecha_siniestro", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_siniestro);
                this.columnfecha_denuncia = new global::System.Data.DataColumn("fecha_denuncia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_denuncia);
                this.columnfecha_sistema = new global::System.Data.DataColumn("fecha_sistema", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_sistema);
                this.columndetalle_reclamo = new global::System.Data.DataColumn("detalle_reclamo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetalle_reclamo);
                // int, matching ASEGURADO.codigo.
                this.columnasegurado = new global::System.Data.DataColumn("asegurado", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnasegurado);
                this.columnestado = new global::System.Data.DataColumn("estado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestado);
                // sin_cobertura is a bool: true, false or DBNull.
                this.columnsin_cobertura = new global::System.Data.DataColumn("sin_cobertura", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsin_cobertura);
            }
            /// <summary>
            /// Makes NewRow return SINIESTRORow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SINIESTRORow(builder); }
            /// <summary>
            /// Lets the framework build arrays of rows typed as SINIESTRORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(SINIESTRORow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
        public partial class SUCURSALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// seguri_empresa is the child key of the relation from EMPRESA. The other eight
            /// columns take part in no relation built here.
            /// </summary>
            private global::System.Data.DataColumn columnseguri_empresa;
            /// <summary>
            /// seguri_codigo here is a long, unlike EMPRESA.seguri_codigo, which is a string. The
            /// two are separate columns in separate tables.
            /// </summary>
            private global::System.Data.DataColumn columnseguri_codigo;
            private global::System.Data.DataColumn columnseguri_descripcion;
            private global::System.Data.DataColumn columnseguri_direccion;
            private global::System.Data.DataColumn columnseguri_tel1;
            private global::System.Data.DataColumn columnseguri_tel2;
            private global::System.Data.DataColumn columnseguri_cel;
            private global::System.Data.DataColumn columnseguri_fax;
            private global::System.Data.DataColumn columnseguri_SucursalContabilidad;
            /// <summary>
            /// Names the table "SUCURSAL" for the lookup in InventarioReserva.InitVars, then builds
            /// the nine columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUCURSALDataTable() {
                this.TableName = "SUCURSAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only the name; no columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SUCURSALDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SUCURSALDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            /// <summary>
            /// The string child column paired with EMPRESA.seguri_codigo.
            /// </summary>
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
            public global::System.Data.DataColumn seguri_SucursalContabilidadColumn { get { return this.columnseguri_SucursalContabilidad; } }
            /// <summary>
            /// Includes rows marked Deleted, as Rows.Count does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to SUCURSALRow; an out-of-range index makes the row
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUCURSALRow this[int index] { get { return ((SUCURSALRow)(this.Rows[index])); } }
            /// <summary>
            /// Yields the rows as object, in the order of the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Returns an empty schema copy with its column fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SUCURSALDataTable cln = ((SUCURSALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Keeps clones and copies typed as SUCURSALDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new SUCURSALDataTable(); }
            /// <summary>
            /// Rebinds the nine column fields by name; a missing name gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnseguri_empresa = base.Columns["seguri_empresa"];
                this.columnseguri_codigo = base.Columns["seguri_codigo"];
                this.columnseguri_descripcion = base.Columns["seguri_descripcion"];
                this.columnseguri_direccion = base.Columns["seguri_direccion"];
                this.columnseguri_tel1 = base.Columns["seguri_tel1"];
                this.columnseguri_tel2 = base.Columns["seguri_tel2"];
                this.columnseguri_cel = base.Columns["seguri_cel"];
                this.columnseguri_fax = base.Columns["seguri_fax"];
                this.columnseguri_SucursalContabilidad = base.Columns["seguri_SucursalContabilidad"];
            }
            /// <summary>
            /// Creates the nine columns in order. Their names must match InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // string, as the relation from EMPRESA.seguri_codigo requires.
                this.columnseguri_empresa = new global::System.Data.DataColumn("seguri_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_empresa);
                // long; the phone, fax and address columns that follow are strings.
                this.columnseguri_codigo = new global::System.Data.DataColumn("seguri_codigo", typeof(long), null, global::System.Data.MappingType.Element);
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
                // seguri_SucursalContabilidad is a long and the last column, so its ordinal is 8.
                this.columnseguri_SucursalContabilidad = new global::System.Data.DataColumn("seguri_SucursalContabilidad", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseguri_SucursalContabilidad);
            }
            /// <summary>
            /// Makes NewRow return SUCURSALRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SUCURSALRow(builder); }
            /// <summary>
            /// Lets the framework build arrays of rows typed as SUCURSALRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(SUCURSALRow); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return new global::System.Xml.Schema.XmlSchemaComplexType();
            }
        }
    }
}
