using System;
using System.ComponentModel;
using System.Data;

namespace UserControls.Reportes.Datos.CuentasPorCobrar {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Datos_Polizas")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Datos_Polizas : DataSet {
        private EMPRESADataTable tableEMPRESA;
        private SUCURSALDataTable tableSUCURSAL;
        private SOLICITANTEDataTable tableSOLICITANTE;
        private ASEGURADODataTable tableASEGURADO;
        private BENEFICIARIODataTable tableBENEFICIARIO;
        private PARAMETROSDataTable tablePARAMETROS;
        private BROKERSDataTable tableBROKERS;
        private POLIZAS_BROKERSDataTable tablePOLIZAS_BROKERS;
        private IMAGENDataTable tableIMAGEN;
        private POLIZASDataTable tablePOLIZAS;
        private RAMOSDataTable tableRAMOS;
        private REF_RAMOSDataTable tableREF_RAMOS;
        private TIPODOCUMENTODataTable tableTIPODOCUMENTO;
        private DataRelation relationBROKERS_POLIZAS_BROKERS;
        private DataRelation relationFK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA;
        private DataRelation relationIMAGEN_EMPRESA;
        private DataRelation relationBENEFICIARIO_SOL_SEGURO_POLIZAS1;
        private DataRelation relationSOLICITANTE_SOL_SEGURO_POLIZAS1;
        private DataRelation relationASEGURADO_SOL_SEGURO_POLIZAS1;
        private DataRelation relationPOLIZAS_BROKERS_SOL_SEGURO_POLIZAS;
        private DataRelation relationSUCURSAL_RAMOS;
        private DataRelation relationPOLIZAS_RAMOS;
        private DataRelation relationREF_RAMOS_RAMOS;
        private DataRelation relationPARAMETROS_SOL_SEGURO_POLIZAS1;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Datos_Polizas() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Datos_Polizas(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["EMPRESA"] != null)) {
                    base.Tables.Add(new EMPRESADataTable(ds.Tables["EMPRESA"]));
                }
                if ((ds.Tables["SUCURSAL"] != null)) {
                    base.Tables.Add(new SUCURSALDataTable(ds.Tables["SUCURSAL"]));
                }
                if ((ds.Tables["SOLICITANTE"] != null)) {
                    base.Tables.Add(new SOLICITANTEDataTable(ds.Tables["SOLICITANTE"]));
                }
                if ((ds.Tables["ASEGURADO"] != null)) {
                    base.Tables.Add(new ASEGURADODataTable(ds.Tables["ASEGURADO"]));
                }
                if ((ds.Tables["BENEFICIARIO"] != null)) {
                    base.Tables.Add(new BENEFICIARIODataTable(ds.Tables["BENEFICIARIO"]));
                }
                if ((ds.Tables["PARAMETROS"] != null)) {
                    base.Tables.Add(new PARAMETROSDataTable(ds.Tables["PARAMETROS"]));
                }
                if ((ds.Tables["BROKERS"] != null)) {
                    base.Tables.Add(new BROKERSDataTable(ds.Tables["BROKERS"]));
                }
                if ((ds.Tables["POLIZAS_BROKERS"] != null)) {
                    base.Tables.Add(new POLIZAS_BROKERSDataTable(ds.Tables["POLIZAS_BROKERS"]));
                }
                if ((ds.Tables["IMAGEN"] != null)) {
                    base.Tables.Add(new IMAGENDataTable(ds.Tables["IMAGEN"]));
                }
                if ((ds.Tables["POLIZAS"] != null)) {
                    base.Tables.Add(new POLIZASDataTable(ds.Tables["POLIZAS"]));
                }
                if ((ds.Tables["RAMOS"] != null)) {
                    base.Tables.Add(new RAMOSDataTable(ds.Tables["RAMOS"]));
                }
                if ((ds.Tables["REF_RAMOS"] != null)) {
                    base.Tables.Add(new REF_RAMOSDataTable(ds.Tables["REF_RAMOS"]));
                }
                if ((ds.Tables["TIPODOCUMENTO"] != null)) {
                    base.Tables.Add(new TIPODOCUMENTODataTable(ds.Tables["TIPODOCUMENTO"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EMPRESADataTable EMPRESA {
            get {
                return this.tableEMPRESA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SUCURSALDataTable SUCURSAL {
            get {
                return this.tableSUCURSAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SOLICITANTEDataTable SOLICITANTE {
            get {
                return this.tableSOLICITANTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ASEGURADODataTable ASEGURADO {
            get {
                return this.tableASEGURADO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BENEFICIARIODataTable BENEFICIARIO {
            get {
                return this.tableBENEFICIARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PARAMETROSDataTable PARAMETROS {
            get {
                return this.tablePARAMETROS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BROKERSDataTable BROKERS {
            get {
                return this.tableBROKERS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POLIZAS_BROKERSDataTable POLIZAS_BROKERS {
            get {
                return this.tablePOLIZAS_BROKERS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IMAGENDataTable IMAGEN {
            get {
                return this.tableIMAGEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POLIZASDataTable POLIZAS {
            get {
                return this.tablePOLIZAS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RAMOSDataTable RAMOS {
            get {
                return this.tableRAMOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REF_RAMOSDataTable REF_RAMOS {
            get {
                return this.tableREF_RAMOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TIPODOCUMENTODataTable TIPODOCUMENTO {
            get {
                return this.tableTIPODOCUMENTO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Datos_Polizas cln = ((Datos_Polizas)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["EMPRESA"] != null)) {
                    base.Tables.Add(new EMPRESADataTable(ds.Tables["EMPRESA"]));
                }
                if ((ds.Tables["SUCURSAL"] != null)) {
                    base.Tables.Add(new SUCURSALDataTable(ds.Tables["SUCURSAL"]));
                }
                if ((ds.Tables["SOLICITANTE"] != null)) {
                    base.Tables.Add(new SOLICITANTEDataTable(ds.Tables["SOLICITANTE"]));
                }
                if ((ds.Tables["ASEGURADO"] != null)) {
                    base.Tables.Add(new ASEGURADODataTable(ds.Tables["ASEGURADO"]));
                }
                if ((ds.Tables["BENEFICIARIO"] != null)) {
                    base.Tables.Add(new BENEFICIARIODataTable(ds.Tables["BENEFICIARIO"]));
                }
                if ((ds.Tables["PARAMETROS"] != null)) {
                    base.Tables.Add(new PARAMETROSDataTable(ds.Tables["PARAMETROS"]));
                }
                if ((ds.Tables["BROKERS"] != null)) {
                    base.Tables.Add(new BROKERSDataTable(ds.Tables["BROKERS"]));
                }
                if ((ds.Tables["POLIZAS_BROKERS"] != null)) {
                    base.Tables.Add(new POLIZAS_BROKERSDataTable(ds.Tables["POLIZAS_BROKERS"]));
                }
                if ((ds.Tables["IMAGEN"] != null)) {
                    base.Tables.Add(new IMAGENDataTable(ds.Tables["IMAGEN"]));
                }
                if ((ds.Tables["POLIZAS"] != null)) {
                    base.Tables.Add(new POLIZASDataTable(ds.Tables["POLIZAS"]));
                }
                if ((ds.Tables["RAMOS"] != null)) {
                    base.Tables.Add(new RAMOSDataTable(ds.Tables["RAMOS"]));
                }
                if ((ds.Tables["REF_RAMOS"] != null)) {
                    base.Tables.Add(new REF_RAMOSDataTable(ds.Tables["REF_RAMOS"]));
                }
                if ((ds.Tables["TIPODOCUMENTO"] != null)) {
                    base.Tables.Add(new TIPODOCUMENTODataTable(ds.Tables["TIPODOCUMENTO"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEMPRESA = ((EMPRESADataTable)(base.Tables["EMPRESA"]));
            if ((initTable == true)) {
                if ((this.tableEMPRESA != null)) {
                    this.tableEMPRESA.InitVars();
                }
            }
            this.tableSUCURSAL = ((SUCURSALDataTable)(base.Tables["SUCURSAL"]));
            if ((initTable == true)) {
                if ((this.tableSUCURSAL != null)) {
                    this.tableSUCURSAL.InitVars();
                }
            }
            this.tableSOLICITANTE = ((SOLICITANTEDataTable)(base.Tables["SOLICITANTE"]));
            if ((initTable == true)) {
                if ((this.tableSOLICITANTE != null)) {
                    this.tableSOLICITANTE.InitVars();
                }
            }
            this.tableASEGURADO = ((ASEGURADODataTable)(base.Tables["ASEGURADO"]));
            if ((initTable == true)) {
                if ((this.tableASEGURADO != null)) {
                    this.tableASEGURADO.InitVars();
                }
            }
            this.tableBENEFICIARIO = ((BENEFICIARIODataTable)(base.Tables["BENEFICIARIO"]));
            if ((initTable == true)) {
                if ((this.tableBENEFICIARIO != null)) {
                    this.tableBENEFICIARIO.InitVars();
                }
            }
            this.tablePARAMETROS = ((PARAMETROSDataTable)(base.Tables["PARAMETROS"]));
            if ((initTable == true)) {
                if ((this.tablePARAMETROS != null)) {
                    this.tablePARAMETROS.InitVars();
                }
            }
            this.tableBROKERS = ((BROKERSDataTable)(base.Tables["BROKERS"]));
            if ((initTable == true)) {
                if ((this.tableBROKERS != null)) {
                    this.tableBROKERS.InitVars();
                }
            }
            this.tablePOLIZAS_BROKERS = ((POLIZAS_BROKERSDataTable)(base.Tables["POLIZAS_BROKERS"]));
            if ((initTable == true)) {
                if ((this.tablePOLIZAS_BROKERS != null)) {
                    this.tablePOLIZAS_BROKERS.InitVars();
                }
            }
            this.tableIMAGEN = ((IMAGENDataTable)(base.Tables["IMAGEN"]));
            if ((initTable == true)) {
                if ((this.tableIMAGEN != null)) {
                    this.tableIMAGEN.InitVars();
                }
            }
            this.tablePOLIZAS = ((POLIZASDataTable)(base.Tables["POLIZAS"]));
            if ((initTable == true)) {
                if ((this.tablePOLIZAS != null)) {
                    this.tablePOLIZAS.InitVars();
                }
            }
            this.tableRAMOS = ((RAMOSDataTable)(base.Tables["RAMOS"]));
            if ((initTable == true)) {
                if ((this.tableRAMOS != null)) {
                    this.tableRAMOS.InitVars();
                }
            }
            this.tableREF_RAMOS = ((REF_RAMOSDataTable)(base.Tables["REF_RAMOS"]));
            if ((initTable == true)) {
                if ((this.tableREF_RAMOS != null)) {
                    this.tableREF_RAMOS.InitVars();
                }
            }
            this.tableTIPODOCUMENTO = ((TIPODOCUMENTODataTable)(base.Tables["TIPODOCUMENTO"]));
            if ((initTable == true)) {
                if ((this.tableTIPODOCUMENTO != null)) {
                    this.tableTIPODOCUMENTO.InitVars();
                }
            }
            this.relationBROKERS_POLIZAS_BROKERS = this.Relations["BROKERS_POLIZAS_BROKERS"];
            this.relationFK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA = this.Relations["FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA"];
            this.relationIMAGEN_EMPRESA = this.Relations["IMAGEN_EMPRESA"];
            this.relationBENEFICIARIO_SOL_SEGURO_POLIZAS1 = this.Relations["BENEFICIARIO_SOL_SEGURO_POLIZAS1"];
            this.relationSOLICITANTE_SOL_SEGURO_POLIZAS1 = this.Relations["SOLICITANTE_SOL_SEGURO_POLIZAS1"];
            this.relationASEGURADO_SOL_SEGURO_POLIZAS1 = this.Relations["ASEGURADO_SOL_SEGURO_POLIZAS1"];
            this.relationPOLIZAS_BROKERS_SOL_SEGURO_POLIZAS = this.Relations["POLIZAS_BROKERS_SOL_SEGURO_POLIZAS"];
            this.relationSUCURSAL_RAMOS = this.Relations["SUCURSAL_RAMOS"];
            this.relationPOLIZAS_RAMOS = this.Relations["POLIZAS_RAMOS"];
            this.relationREF_RAMOS_RAMOS = this.Relations["REF_RAMOS_RAMOS"];
            this.relationPARAMETROS_SOL_SEGURO_POLIZAS1 = this.Relations["PARAMETROS_SOL_SEGURO_POLIZAS1"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Datos_Polizas";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Datos_Polizas.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEMPRESA = new EMPRESADataTable();
            base.Tables.Add(this.tableEMPRESA);
            this.tableSUCURSAL = new SUCURSALDataTable();
            base.Tables.Add(this.tableSUCURSAL);
            this.tableSOLICITANTE = new SOLICITANTEDataTable();
            base.Tables.Add(this.tableSOLICITANTE);
            this.tableASEGURADO = new ASEGURADODataTable();
            base.Tables.Add(this.tableASEGURADO);
            this.tableBENEFICIARIO = new BENEFICIARIODataTable();
            base.Tables.Add(this.tableBENEFICIARIO);
            this.tablePARAMETROS = new PARAMETROSDataTable();
            base.Tables.Add(this.tablePARAMETROS);
            this.tableBROKERS = new BROKERSDataTable();
            base.Tables.Add(this.tableBROKERS);
            this.tablePOLIZAS_BROKERS = new POLIZAS_BROKERSDataTable();
            base.Tables.Add(this.tablePOLIZAS_BROKERS);
            this.tableIMAGEN = new IMAGENDataTable();
            base.Tables.Add(this.tableIMAGEN);
            this.tablePOLIZAS = new POLIZASDataTable();
            base.Tables.Add(this.tablePOLIZAS);
            this.tableRAMOS = new RAMOSDataTable();
            base.Tables.Add(this.tableRAMOS);
            this.tableREF_RAMOS = new REF_RAMOSDataTable();
            base.Tables.Add(this.tableREF_RAMOS);
            this.tableTIPODOCUMENTO = new TIPODOCUMENTODataTable();
            base.Tables.Add(this.tableTIPODOCUMENTO);
            this.relationBROKERS_POLIZAS_BROKERS = new DataRelation("BROKERS_POLIZAS_BROKERS", new DataColumn[] {
                        this.tableBROKERS.codigoColumn}, new DataColumn[] {
                        this.tablePOLIZAS_BROKERS.brokerColumn}, false);
            this.Relations.Add(this.relationBROKERS_POLIZAS_BROKERS);
            this.relationFK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA = new DataRelation("FK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA", new DataColumn[] {
                        this.tableEMPRESA.seguri_codigoColumn}, new DataColumn[] {
                        this.tableSUCURSAL.seguri_empresaColumn}, false);
            this.Relations.Add(this.relationFK_SOL_SEGURI_METODOTRABAJO_SOL_SEGURI_EMPRESA);
            this.relationIMAGEN_EMPRESA = new DataRelation("IMAGEN_EMPRESA", new DataColumn[] {
                        this.tableEMPRESA.seguri_codigoColumn}, new DataColumn[] {
                        this.tableIMAGEN.ciaIdColumn}, false);
            this.Relations.Add(this.relationIMAGEN_EMPRESA);
            this.relationBENEFICIARIO_SOL_SEGURO_POLIZAS1 = new DataRelation("BENEFICIARIO_SOL_SEGURO_POLIZAS1", new DataColumn[] {
                        this.tableBENEFICIARIO.codigoColumn}, new DataColumn[] {
                        this.tablePOLIZAS.codigo_beneficiarioColumn}, false);
            this.Relations.Add(this.relationBENEFICIARIO_SOL_SEGURO_POLIZAS1);
            this.relationSOLICITANTE_SOL_SEGURO_POLIZAS1 = new DataRelation("SOLICITANTE_SOL_SEGURO_POLIZAS1", new DataColumn[] {
                        this.tableSOLICITANTE.codigoColumn}, new DataColumn[] {
                        this.tablePOLIZAS.codigo_solicitanteColumn}, false);
            this.Relations.Add(this.relationSOLICITANTE_SOL_SEGURO_POLIZAS1);
            this.relationASEGURADO_SOL_SEGURO_POLIZAS1 = new DataRelation("ASEGURADO_SOL_SEGURO_POLIZAS1", new DataColumn[] {
                        this.tableASEGURADO.codigoColumn}, new DataColumn[] {
                        this.tablePOLIZAS.codigo_aseguradoColumn}, false);
            this.Relations.Add(this.relationASEGURADO_SOL_SEGURO_POLIZAS1);
            this.relationPOLIZAS_BROKERS_SOL_SEGURO_POLIZAS = new DataRelation("POLIZAS_BROKERS_SOL_SEGURO_POLIZAS", new DataColumn[] {
                        this.tablePOLIZAS_BROKERS.ciaIdColumn,
                        this.tablePOLIZAS_BROKERS.sucursalColumn,
                        this.tablePOLIZAS_BROKERS.ramoColumn,
                        this.tablePOLIZAS_BROKERS.polizaColumn,
                        this.tablePOLIZAS_BROKERS.anexoColumn}, new DataColumn[] {
                        this.tablePOLIZAS.ciaIdColumn,
                        this.tablePOLIZAS.sucursalColumn,
                        this.tablePOLIZAS.ramoColumn,
                        this.tablePOLIZAS.polizaColumn,
                        this.tablePOLIZAS.anexoColumn}, false);
            this.Relations.Add(this.relationPOLIZAS_BROKERS_SOL_SEGURO_POLIZAS);
            this.relationSUCURSAL_RAMOS = new DataRelation("SUCURSAL_RAMOS", new DataColumn[] {
                        this.tableSUCURSAL.seguri_empresaColumn,
                        this.tableSUCURSAL.seguri_codigoColumn}, new DataColumn[] {
                        this.tableRAMOS.ciaIdColumn,
                        this.tableRAMOS.sucursalColumn}, false);
            this.Relations.Add(this.relationSUCURSAL_RAMOS);
            this.relationPOLIZAS_RAMOS = new DataRelation("POLIZAS_RAMOS", new DataColumn[] {
                        this.tableRAMOS.ciaIdColumn,
                        this.tableRAMOS.sucursalColumn,
                        this.tableRAMOS.idColumn}, new DataColumn[] {
                        this.tablePOLIZAS.ciaIdColumn,
                        this.tablePOLIZAS.sucursalColumn,
                        this.tablePOLIZAS.ramoColumn}, false);
            this.Relations.Add(this.relationPOLIZAS_RAMOS);
            this.relationREF_RAMOS_RAMOS = new DataRelation("REF_RAMOS_RAMOS", new DataColumn[] {
                        this.tableREF_RAMOS.idColumn}, new DataColumn[] {
                        this.tableRAMOS.idColumn}, false);
            this.Relations.Add(this.relationREF_RAMOS_RAMOS);
            this.relationPARAMETROS_SOL_SEGURO_POLIZAS1 = new DataRelation("PARAMETROS_SOL_SEGURO_POLIZAS1", new DataColumn[] {
                        this.tableTIPODOCUMENTO.idColumn}, new DataColumn[] {
                        this.tablePOLIZAS.tipo_documentoColumn}, false);
            this.Relations.Add(this.relationPARAMETROS_SOL_SEGURO_POLIZAS1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMPRESA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSUCURSAL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSOLICITANTE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeASEGURADO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBENEFICIARIO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePARAMETROS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBROKERS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePOLIZAS_BROKERS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIMAGEN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePOLIZAS() {
            return false;
        }
    }
}

#pragma warning restore 1591
