/*
 * Provides typed access to rows of a DataSet that holds parameter rows, broker records and the
 * policies linked to each broker. Each row class wraps the base DataRow indexer. Every property
 * looks up its column on the row's owning typed table and then reads or writes the value stored in
 * that table, so no value is kept in the row object itself. Columns that may hold DBNull come with
 * paired IsXNull and SetXNull methods. Their getters turn the failed cast into a
 * StrongTypingException, so callers should test IsXNull before reading. A broker row reaches its
 * policy rows through a child relation looked up by name.
 */
namespace UserControls.Reportes.Datos.CuentasPorCobrar {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Datos_Polizas : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PARAMETROSRow : global::System.Data.DataRow {

            /// <summary>
            /// PARAMETROSRow exposes one PARAMETROS row. Each accessor resolves its column through
            /// tablePARAMETROS, the typed table the row belongs to, and goes through the base
            /// indexer. The data therefore lives in the table's column storage and is shared with
            /// anything else that reads the same row. The DebuggerNonUserCode attribute makes the
            /// debugger step over these accessors by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion {
                get {
                    // No try block wraps this cast. If the cell holds DBNull, the caller gets a
                    // plain InvalidCastException rather than the StrongTypingException the
                    // nullable accessors raise, and this column has no IsdescripcionNull check to
                    // guard the read.
                    return ((string)(this[this.tablePARAMETROS.descripcionColumn]));
                }
                set {
                    // Assigning through the DataRow indexer follows the normal DataRow path.
                    // Column-change events fire, and a row that was Unchanged becomes Modified
                    // until AcceptChanges is called. Writes from any of these setters are
                    // therefore tracked as pending changes.
                    this[this.tablePARAMETROS.descripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// valor is one of the columns that can hold DBNull. Reading it while it is null
            /// throws, so callers that cannot rule out a null should call IsvalorNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valor {
                get {
                    try {
                        // Casting DBNull.Value to string raises InvalidCastException, and that is
                        // the case the catch below handles.
                        return ((string)(this[this.tablePARAMETROS.valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException naming the column
                        // and table. The original exception is kept as the inner exception so the
                        // failing cast can still be inspected.
                        throw new global::System.Data.StrongTypingException("The value for column \'valor\' in table \'PARAMETROS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARAMETROS.valorColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes straight to bool with no try block. A DBNull cell throws
            /// InvalidCastException to the caller. For example, a row whose registroEsEliminable
            /// cell is DBNull fails on (bool)DBNull.Value instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool registroEsEliminable {
                get {
                    // Unboxing needs the stored object to be a Boolean. The column converts
                    // assigned values to its own data type, so the unbox matches as long as that
                    // type is Boolean.
                    return ((bool)(this[this.tablePARAMETROS.registroEsEliminableColumn]));
                }
                set {
                    this[this.tablePARAMETROS.registroEsEliminableColumn] = value;
                }
            }
            
            /// <summary>
            /// Like registroEsEliminable, this flag is read with a bare unbox. A row must have a
            /// value here before the property is read, or the read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool descripcionEsEditable {
                get {
                    return ((bool)(this[this.tablePARAMETROS.descripcionEsEditableColumn]));
                }
                set {
                    this[this.tablePARAMETROS.descripcionEsEditableColumn] = value;
                }
            }
            
            /// <summary>
            /// valorEsEditable follows the same bare-unbox pattern. There is no Is/Set null pair
            /// for it, so a DBNull cell can only be detected by calling IsNull on the column
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool valorEsEditable {
                get {
                    return ((bool)(this[this.tablePARAMETROS.valorEsEditableColumn]));
                }
                set {
                    this[this.tablePARAMETROS.valorEsEditableColumn] = value;
                }
            }
            
            /// <summary>
            /// estado is read as a string without a try block. A DBNull value surfaces as
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estado {
                get {
                    // The cast is a reference cast to string, so any non-string, non-null object
                    // stored here would also fail with InvalidCastException.
                    return ((string)(this[this.tablePARAMETROS.estadoColumn]));
                }
                set {
                    this[this.tablePARAMETROS.estadoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull(DataColumn) returns true only when the stored value is DBNull. An empty
            /// string or a zero is a real value and makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodigoNull() {
                return this.IsNull(this.tablePARAMETROS.codigoColumn);
            }
            
            /// <summary>
            /// This stores Convert.DBNull, which is DBNull.Value. The typed setters cannot do that
            /// because they take non-nullable values. If the column does not allow nulls, the
            /// DataRow indexer rejects the assignment with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodigoNull() {
                this[this.tablePARAMETROS.codigoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This should be checked before reading valor. For example, after SetvalorNull this
            /// returns true, and reading valor would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalorNull() {
                return this.IsNull(this.tablePARAMETROS.valorColumn);
            }
            
            /// <summary>
            /// Clearing valor this way is the only route to DBNull through the typed API. The valor
            /// setter takes a string and writes whatever object it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalorNull() {
                this[this.tablePARAMETROS.valorColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BROKERSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed table reference, set once in the constructor. Every BROKERSRow
            /// accessor dereferences it, which avoids recasting this.Table on each property access.
            /// </summary>
            private BROKERSDataTable tableBROKERS;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, the object DataTable.NewRow
            /// supplies. Callers therefore create broker rows through their table, not with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BROKERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // When the base constructor has run, this.Table is already the owning table.
                // Casting it once here lets the column properties of BROKERSDataTable be used
                // directly by every accessor.
                this.tableBROKERS = ((BROKERSDataTable)(this.Table));
            }
            
            /// <summary>
            /// codigo is read with a bare unbox to int and has no Is/Set null pair. It must hold an
            /// Int32 value whenever it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int codigo {
                get {
                    // Unboxing is exact: the stored object must be Int32. The column converts
                    // assigned values to its declared type, so values set through the int setter
                    // satisfy this.
                    return ((int)(this[this.tableBROKERS.codigoColumn]));
                }
                set {
                    this[this.tableBROKERS.codigoColumn] = value;
                }
            }
            
            /// <summary>
            /// apellidoPaterno can be DBNull. Use IsapellidoPaternoNull before reading, or catch
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellidoPaterno {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.apellidoPaternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This wraps the cast failure with the column and table names. The
                        // InvalidCastException is passed along as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'apellidoPaterno\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.apellidoPaternoColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the same nullable-string pattern as apellidoPaterno, with its own Is/Set
            /// null pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellidoMaterno {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.apellidoMaternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellidoMaterno\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.apellidoMaternoColumn] = value;
                }
            }
            
            /// <summary>
            /// nombres is nullable. A row can exist with only some of the name columns filled, and
            /// each needs its own IsXNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombres {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.nombresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombres\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.nombresColumn] = value;
                }
            }
            
            /// <summary>
            /// tipo_Id is a nullable integer. There is no sentinel value, so a missing value is
            /// represented only by DBNull and detected only through Istipo_IdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipo_Id {
                get {
                    try {
                        // If the cell holds DBNull, this unbox throws InvalidCastException, and
                        // the catch below turns it into StrongTypingException.
                        return ((int)(this[this.tableBROKERS.tipo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_Id\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.tipo_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// num_Id is read without a try block and has no null pair. A DBNull value surfaces as
            /// a bare InvalidCastException from the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num_Id {
                get {
                    return ((string)(this[this.tableBROKERS.num_IdColumn]));
                }
                set {
                    this[this.tableBROKERS.num_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// fch_Ingreso is unboxed straight to DateTime with no try block. A row must carry a
            /// date here before the property is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_Ingreso {
                get {
                    return ((global::System.DateTime)(this[this.tableBROKERS.fch_IngresoColumn]));
                }
                set {
                    this[this.tableBROKERS.fch_IngresoColumn] = value;
                }
            }
            
            /// <summary>
            /// profesion is nullable. Read it only after IsprofesionNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int profesion {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.profesionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'profesion\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.profesionColumn] = value;
                }
            }
            
            /// <summary>
            /// estadoCivil follows the same nullable-int pattern as profesion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int estadoCivil {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.estadoCivilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'estadoCivil\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.estadoCivilColumn] = value;
                }
            }
            
            /// <summary>
            /// sexo is a nullable int read through the same try/catch wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sexo {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.sexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sexo\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.sexoColumn] = value;
                }
            }
            
            /// <summary>
            /// nacionalidad follows the same nullable-int pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nacionalidad {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.nacionalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nacionalidad\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.nacionalidadColumn] = value;
                }
            }
            
            /// <summary>
            /// fch_Nacimiento is nullable, unlike fch_Ingreso. Reading it while DBNull yields
            /// StrongTypingException rather than a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_Nacimiento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBROKERS.fch_NacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_Nacimiento\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.fch_NacimientoColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to short, and unboxing needs the stored object to be exactly
            /// Int16. The column converts assigned values to its own type, so the unbox matches as
            /// long as the column is declared Int16. The setter already takes a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short numeroDependientes {
                get {
                    try {
                        // A DBNull cell reaches the catch here. A stored Int32, such as one from a
                        // column declared as Int32, would reach it too, because an unbox does not
                        // widen or narrow.
                        return ((short)(this[this.tableBROKERS.numeroDependientesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numeroDependientes\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.numeroDependientesColumn] = value;
                }
            }
            
            /// <summary>
            /// sectorPublicoPrivado is a nullable int with its own Is/Set null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sectorPublicoPrivado {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.sectorPublicoPrivadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sectorPublicoPrivado\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.sectorPublicoPrivadoColumn] = value;
                }
            }
            
            /// <summary>
            /// cod_Intermediario is nullable. A broker row can exist without this code, which
            /// IscodigoIntermediario-style checks via Iscod_IntermediarioNull detect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cod_Intermediario {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.cod_IntermediarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Intermediario\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.cod_IntermediarioColumn] = value;
                }
            }
            
            /// <summary>
            /// cod_Cobrador follows the same nullable-int pattern as cod_Intermediario.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cod_Cobrador {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.cod_CobradorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Cobrador\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.cod_CobradorColumn] = value;
                }
            }
            
            /// <summary>
            /// sectorCobro is a nullable int read through the same wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sectorCobro {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.sectorCobroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sectorCobro\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.sectorCobroColumn] = value;
                }
            }
            
            /// <summary>
            /// email1 and email2 are independent nullable strings. Either can be DBNull while the
            /// other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email1 {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.email1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email1\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.email1Column] = value;
                }
            }
            
            /// <summary>
            /// email2 is the second independent email column, checked with Isemail2Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email2 {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.email2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email2\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.email2Column] = value;
                }
            }
            
            /// <summary>
            /// razonSocial, nombreComercial, actividadEconomica and representLegal are separate
            /// nullable strings. Each must be checked on its own before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string razonSocial {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.razonSocialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'razonSocial\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.razonSocialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombreComercial {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.nombreComercialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombreComercial\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.nombreComercialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string actividadEconomica {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.actividadEconomicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'actividadEconomica\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.actividadEconomicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string representLegal {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.representLegalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'representLegal\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.representLegalColumn] = value;
                }
            }
            
            /// <summary>
            /// grupoEconomico is a nullable int. Use IsgrupoEconomicoNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grupoEconomico {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.grupoEconomicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grupoEconomico\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.grupoEconomicoColumn] = value;
                }
            }
            
            /// <summary>
            /// contacto is a nullable string with its own Is/Set null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contacto {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.contactoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contacto\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.contactoColumn] = value;
                }
            }
            
            /// <summary>
            /// fch_InicioActividad is a nullable DateTime, read through the same
            /// StrongTypingException wrapper as fch_Nacimiento.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_InicioActividad {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBROKERS.fch_InicioActividadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_InicioActividad\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.fch_InicioActividadColumn] = value;
                }
            }
            
            /// <summary>
            /// tieneTrabajo can take three states: true, false, or DBNull. Only IstieneTrabajoNull
            /// tells the third apart. Reading the property in that state throws instead of
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tieneTrabajo {
                get {
                    try {
                        return ((bool)(this[this.tableBROKERS.tieneTrabajoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tieneTrabajo\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.tieneTrabajoColumn] = value;
                }
            }
            
            /// <summary>
            /// cod_Usuario is a nullable string with its own Is/Set null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cod_Usuario {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.cod_UsuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_Usuario\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.cod_UsuarioColumn] = value;
                }
            }
            
            /// <summary>
            /// fch_UltimaModificacion is nullable. Nothing in this class updates it when other
            /// columns are set, so it changes only when assigned directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fch_UltimaModificacion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBROKERS.fch_UltimaModificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fch_UltimaModificacion\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.fch_UltimaModificacionColumn] = value;
                }
            }
            
            /// <summary>
            /// status is a nullable string, unlike PARAMETROSRow.estado, which has no null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tableBROKERS.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.statusColumn] = value;
                }
            }
            
            /// <summary>
            /// tipoEntidadDefault is a nullable int with its own Is/Set null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tipoEntidadDefault {
                get {
                    try {
                        return ((int)(this[this.tableBROKERS.tipoEntidadDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipoEntidadDefault\' in table \'BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBROKERS.tipoEntidadDefaultColumn] = value;
                }
            }
            
            /// <summary>
            /// The Is/Set null pairs below all share one contract. For example, after
            /// SetapellidoPaternoNull, IsapellidoPaternoNull returns true and reading
            /// apellidoPaterno throws StrongTypingException until a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapellidoPaternoNull() {
                return this.IsNull(this.tableBROKERS.apellidoPaternoColumn);
            }
            
            /// <summary>
            /// This writes DBNull.Value through the indexer. Like any other set, it raises
            /// column-change events and marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapellidoPaternoNull() {
                this[this.tableBROKERS.apellidoPaternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapellidoMaternoNull() {
                return this.IsNull(this.tableBROKERS.apellidoMaternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapellidoMaternoNull() {
                this[this.tableBROKERS.apellidoMaternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombresNull() {
                return this.IsNull(this.tableBROKERS.nombresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombresNull() {
                this[this.tableBROKERS.nombresColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For an int column there is no sentinel. A tipo_Id of 0 is a stored value, so
            /// Istipo_IdNull returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istipo_IdNull() {
                return this.IsNull(this.tableBROKERS.tipo_IdColumn);
            }
            
            /// <summary>
            /// This is the only typed way to clear tipo_Id, because the tipo_Id setter takes a
            /// non-nullable int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settipo_IdNull() {
                this[this.tableBROKERS.tipo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprofesionNull() {
                return this.IsNull(this.tableBROKERS.profesionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprofesionNull() {
                this[this.tableBROKERS.profesionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestadoCivilNull() {
                return this.IsNull(this.tableBROKERS.estadoCivilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestadoCivilNull() {
                this[this.tableBROKERS.estadoCivilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssexoNull() {
                return this.IsNull(this.tableBROKERS.sexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsexoNull() {
                this[this.tableBROKERS.sexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnacionalidadNull() {
                return this.IsNull(this.tableBROKERS.nacionalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnacionalidadNull() {
                this[this.tableBROKERS.nacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_NacimientoNull() {
                return this.IsNull(this.tableBROKERS.fch_NacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_NacimientoNull() {
                this[this.tableBROKERS.fch_NacimientoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only for DBNull. A stored 0 dependents value counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumeroDependientesNull() {
                return this.IsNull(this.tableBROKERS.numeroDependientesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumeroDependientesNull() {
                this[this.tableBROKERS.numeroDependientesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssectorPublicoPrivadoNull() {
                return this.IsNull(this.tableBROKERS.sectorPublicoPrivadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsectorPublicoPrivadoNull() {
                this[this.tableBROKERS.sectorPublicoPrivadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_IntermediarioNull() {
                return this.IsNull(this.tableBROKERS.cod_IntermediarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_IntermediarioNull() {
                this[this.tableBROKERS.cod_IntermediarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_CobradorNull() {
                return this.IsNull(this.tableBROKERS.cod_CobradorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_CobradorNull() {
                this[this.tableBROKERS.cod_CobradorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssectorCobroNull() {
                return this.IsNull(this.tableBROKERS.sectorCobroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsectorCobroNull() {
                this[this.tableBROKERS.sectorCobroColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// email1 and email2 are tested and cleared separately. Clearing one leaves the other
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail1Null() {
                return this.IsNull(this.tableBROKERS.email1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail1Null() {
                this[this.tableBROKERS.email1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail2Null() {
                return this.IsNull(this.tableBROKERS.email2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail2Null() {
                this[this.tableBROKERS.email2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrazonSocialNull() {
                return this.IsNull(this.tableBROKERS.razonSocialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrazonSocialNull() {
                this[this.tableBROKERS.razonSocialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreComercialNull() {
                return this.IsNull(this.tableBROKERS.nombreComercialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreComercialNull() {
                this[this.tableBROKERS.nombreComercialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsactividadEconomicaNull() {
                return this.IsNull(this.tableBROKERS.actividadEconomicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetactividadEconomicaNull() {
                this[this.tableBROKERS.actividadEconomicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrepresentLegalNull() {
                return this.IsNull(this.tableBROKERS.representLegalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrepresentLegalNull() {
                this[this.tableBROKERS.representLegalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrupoEconomicoNull() {
                return this.IsNull(this.tableBROKERS.grupoEconomicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrupoEconomicoNull() {
                this[this.tableBROKERS.grupoEconomicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontactoNull() {
                return this.IsNull(this.tableBROKERS.contactoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontactoNull() {
                this[this.tableBROKERS.contactoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_InicioActividadNull() {
                return this.IsNull(this.tableBROKERS.fch_InicioActividadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_InicioActividadNull() {
                this[this.tableBROKERS.fch_InicioActividadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the check that separates the third, unset state of tieneTrabajo from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstieneTrabajoNull() {
                return this.IsNull(this.tableBROKERS.tieneTrabajoColumn);
            }
            
            /// <summary>
            /// After this call, tieneTrabajo can no longer be read until true or false is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettieneTrabajoNull() {
                this[this.tableBROKERS.tieneTrabajoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscod_UsuarioNull() {
                return this.IsNull(this.tableBROKERS.cod_UsuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcod_UsuarioNull() {
                this[this.tableBROKERS.cod_UsuarioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This should be checked before formatting fch_UltimaModificacion, since reading it
            /// while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfch_UltimaModificacionNull() {
                return this.IsNull(this.tableBROKERS.fch_UltimaModificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfch_UltimaModificacionNull() {
                this[this.tableBROKERS.fch_UltimaModificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tableBROKERS.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tableBROKERS.statusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the last Is/Set null pair. Every nullable column of BROKERSRow has both
            /// methods, so any column with a try/catch getter can be tested and cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEntidadDefaultNull() {
                return this.IsNull(this.tableBROKERS.tipoEntidadDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEntidadDefaultNull() {
                this[this.tableBROKERS.tipoEntidadDefaultColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This looks up the child relation by name in the broker table's ChildRelations. It
            /// returns the policy rows whose key values match this broker's. A broker with no
            /// linked policies yields an empty array, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POLIZAS_BROKERSRow[] GetPOLIZAS_BROKERSRows() {
                // GetChildRows with only a relation reads the Default row version. The returned
                // array is cast to the typed row array so callers get POLIZAS_BROKERSRow members
                // directly.
                return ((POLIZAS_BROKERSRow[])(this.GetChildRows(this.Table.ChildRelations["BROKERS_POLIZAS_BROKERS"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class POLIZAS_BROKERSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This caches the owning POLIZAS_BROKERS typed table, in the same way tableBROKERS
            /// does for broker rows.
            /// </summary>
            private POLIZAS_BROKERSDataTable tablePOLIZAS_BROKERS;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so policy rows are created
            /// through their table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POLIZAS_BROKERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting this.Table once lets every accessor reach the typed column properties
                // without recasting.
                this.tablePOLIZAS_BROKERS = ((POLIZAS_BROKERSDataTable)(this.Table));
            }
            
            /// <summary>
            /// ciaId, sucursal, ramo, poliza, anexo and broker are read without try blocks and have
            /// no null pairs. A DBNull in any of them surfaces as a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciaId {
                get {
                    return ((string)(this[this.tablePOLIZAS_BROKERS.ciaIdColumn]));
                }
                set {
                    this[this.tablePOLIZAS_BROKERS.ciaIdColumn] = value;
                }
            }
            
            /// <summary>
            /// sucursal is unboxed to int. The column must store Int32 for the exact unbox to
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sucursal {
                get {
                    return ((int)(this[this.tablePOLIZAS_BROKERS.sucursalColumn]));
                }
                set {
                    this[this.tablePOLIZAS_BROKERS.sucursalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ramo {
                get {
                    return ((int)(this[this.tablePOLIZAS_BROKERS.ramoColumn]));
                }
                set {
                    this[this.tablePOLIZAS_BROKERS.ramoColumn] = value;
                }
            }
            
            /// <summary>
            /// poliza is read with the same bare int unbox as the other columns on this row that
            /// have no null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int poliza {
                get {
                    return ((int)(this[this.tablePOLIZAS_BROKERS.polizaColumn]));
                }
                set {
                    this[this.tablePOLIZAS_BROKERS.polizaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int anexo {
                get {
                    return ((int)(this[this.tablePOLIZAS_BROKERS.anexoColumn]));
                }
                set {
                    this[this.tablePOLIZAS_BROKERS.anexoColumn] = value;
                }
            }
            
            /// <summary>
            /// broker is a bare int on the policy row. Reading it throws if the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int broker {
                get {
                    return ((int)(this[this.tablePOLIZAS_BROKERS.brokerColumn]));
                }
                set {
                    this[this.tablePOLIZAS_BROKERS.brokerColumn] = value;
                }
            }
            
            /// <summary>
            /// comision1 is nullable and unboxed to double. The unbox needs the stored object to be
            /// Double, which the column's conversion provides as long as its type is Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double comision1 {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS_BROKERS.comision1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This rewraps the cast failure. Only this path reports DBNull, because
                        // the row has no IsNull helpers for comision1, tasa1 or comision2; callers
                        // can test with IsNull on the column instead.
                        throw new global::System.Data.StrongTypingException("The value for column \'comision1\' in table \'POLIZAS_BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS_BROKERS.comision1Column] = value;
                }
            }
            
            /// <summary>
            /// tasa1 is a nullable double read through the same try/catch wrapper. A missing rate
            /// throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tasa1 {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS_BROKERS.tasa1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tasa1\' in table \'POLIZAS_BROKERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOLIZAS_BROKERS.tasa1Column] = value;
                }
            }
            
            /// <summary>
            /// comision2 is the second commission value. It is independent of comision1, so either
            /// can be DBNull while the other holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double comision2 {
                get {
                    try {
                        return ((double)(this[this.tablePOLIZAS_BROKERS.comision2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names comision2 and POLIZAS_BROKERS, which tells the caller
                        // which of the two commission columns was unset.
                        throw new global::System.Data.StrongTypingException("The value for column \'comision2\' in table \'POLIZAS_BROKERS\' is DBNull.", e);
                    }
                }
                // Writing a double boxes it and stores it through the indexer. As with every
                // setter here, the row state moves to Modified if it was Unchanged.
                set {
                    this[this.tablePOLIZAS_BROKERS.comision2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
