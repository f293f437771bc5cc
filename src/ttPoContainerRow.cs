/*
 * Exposes one row of the ttPoContainer table as typed properties, each reading or writing a single
 * column through the base DataRow indexer, using the column objects held by the owning table.
 * Getters cast the stored object to the property's type. A DBNull value fails that cast, and the
 * getter turns the resulting InvalidCastException into a StrongTypingException that names the
 * column. Every column also has an Is…Null method that tests for DBNull and a Set…Null method that
 * stores it, so callers should test before reading any column that may be empty. The constructor
 * must run first, because every member reads the table reference it caches. Warning 1591, which
 * flags public members without XML comments, is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoContainerRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the owning table, set once in the constructor. Every accessor takes
        /// its column object (for example _system_idColumn) from here instead of casting this.Table
        /// on each call.
        /// </summary>
        private ttPoContainerDataTable tablettPoContainer;
        
        /// <summary>
        /// Takes a DataRowBuilder, which only a DataTable produces while it creates a row, so rows
        /// come from the table rather than being constructed directly. DebuggerNonUserCode makes
        /// the debugger step over this constructor and every accessor below by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoContainerRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // This cast throws InvalidCastException if the builder's table is not a
            // ttPoContainerDataTable. The row type therefore works only with that table, and a
            // failure here leaves no usable row.
            this.tablettPoContainer = ((ttPoContainerDataTable)(this.Table));
        }
        /// <summary>
        /// Reads the system-id column as a string. When the cell holds DBNull, the cast on the
        /// return line fails and the catch rethrows it as a StrongTypingException. An empty string,
        /// by contrast, is returned as is and does not count as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message gives the hyphenated column and table names, and the caught
                    // exception is kept as InnerException so the underlying cast failure stays
                    // visible.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                // The write goes through the DataRow indexer. That indexer checks the value
                // against the column's DataType and constraints, and raises the table's
                // ColumnChanging and ColumnChanged events around the change.
                this[this.tablettPoContainer._system_idColumn] = value;
            }
        }
        /// <summary>
        /// Example: after Set_shipment_numNull(), Is_shipment_numNull() returns true and reading
        /// _shipment_num throws StrongTypingException. Test with the Is method first whenever the
        /// value may be missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_num {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._shipment_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            // On a row whose RowState is Unchanged, this assignment moves the row to Modified and
            // keeps the previous value as the Original version, which RejectChanges can restore.
            set {
                this[this.tablettPoContainer._shipment_numColumn] = value;
            }
        }
        /// <summary>
        /// Returns the container-num cell from the row's default version. Inside a BeginEdit block
        /// the getter sees the proposed value written by the setter until EndEdit or CancelEdit
        /// settles it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_num {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._container_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'container-num\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._container_numColumn] = value;
            }
        }
        /// <summary>
        /// If the row has been deleted, the indexer itself throws DeletedRowInaccessibleException
        /// before the cast. That exception is not caught here, because only InvalidCastException is
        /// wrapped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_key {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-key\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._location_keyColumn] = value;
            }
        }
        /// <summary>
        /// A bool backed by a column that can also hold DBNull, so it has three states: true, false
        /// and null. Unboxing DBNull to bool throws, and the catch converts that, so a null flag
        /// never reads as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _receipt_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainer._receipt_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-complete\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                // The bool is boxed before it is stored. The indexer rejects the value with an
                // exception if the column's DataType cannot take it.
                this[this.tablettPoContainer._receipt_completeColumn] = value;
            }
        }
        /// <summary>
        /// Strings are immutable, so updating receipt-num always needs an assignment through this
        /// setter. Only that assignment records the change in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _receipt_num {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._receipt_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-num\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._receipt_numColumn] = value;
            }
        }
        /// <summary>
        /// If the column has a MaxLength set, assigning a longer ship-via string through the setter
        /// throws ArgumentException and leaves the old value in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_via {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._ship_viaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-via\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._ship_viaColumn] = value;
            }
        }
        /// <summary>
        /// Assigning update-by does not touch update-date or update-time. Code that wants the three
        /// columns consistent must set each of them itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._update_byColumn] = value;
            }
        }
        /// <summary>
        /// update-time is stored as a string, separate from the DateTime update-date column.
        /// Combining the two into one moment requires parsing this text, and nothing here validates
        /// its format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._update_timeColumn] = value;
            }
        }
        /// <summary>
        /// DateTime cannot be null, so a DBNull cell has no value to map to. The unboxing fails and
        /// the catch raises StrongTypingException rather than returning default(DateTime).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._update_dateColumn] = value;
            }
        }
        /// <summary>
        /// DataRow supports concurrent reads, but writes through this setter from several threads
        /// need outside synchronization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._created_byColumn] = value;
            }
        }
        /// <summary>
        /// created-date pairs with the string created-time further down. The getter returns
        /// whatever DateTime the cell holds, including any time part, without merging in the other
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._created_dateColumn] = value;
            }
        }
        /// <summary>
        /// After AcceptChanges, the value assigned here becomes the Original version, so a later
        /// RejectChanges no longer restores the older text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._reserved_standardColumn] = value;
            }
        }
        /// <summary>
        /// The getter reads the default version, which is Current for a committed row and Proposed
        /// while an edit is open. Reading the Original value of reserved-custom needs the indexer
        /// overload that takes a DataRowVersion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._reserved_customColumn] = value;
            }
        }
        /// <summary>
        /// Example: with the cell at DBNull, row._sched_delivery_date throws StrongTypingException
        /// naming 'sched-delivery-date' in 'ttPoContainer'. Checking Is_sched_delivery_dateNull()
        /// first lets the caller take a fallback path without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._sched_delivery_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._sched_delivery_dateColumn] = value;
            }
        }
        /// <summary>
        /// The time half of the scheduled delivery is text, not part of the DateTime above. The two
        /// columns are read, written and nulled independently, so one can be DBNull while the other
        /// holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sched_delivery_time {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._sched_delivery_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-time\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._sched_delivery_timeColumn] = value;
            }
        }
        /// <summary>
        /// The exception message hard-codes the column and table names. Renaming the reserved-free
        /// column in the table without changing this text leaves messages naming the old column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._reserved_freeColumn] = value;
            }
        }
        /// <summary>
        /// created-time is independent of created-by and created-date. Setting any one of these
        /// three never fills the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._created_timeColumn] = value;
            }
        }
        /// <summary>
        /// When constraints are enforced and the table has a unique constraint on reserved-support,
        /// assigning a duplicate through this setter throws ConstraintException at once for an
        /// attached row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._reserved_supportColumn] = value;
            }
        }
        /// <summary>
        /// The property name turns the hyphen into an underscore and adds a leading underscore. The
        /// exception message keeps the hyphenated column name, container-code, which is the name to
        /// look for among the table's columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_code {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._container_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'container-code\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._container_codeColumn] = value;
            }
        }
        /// <summary>
        /// If the column is marked ReadOnly, the setter below throws ReadOnlyException once the row
        /// belongs to the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_bol {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._container_bolColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'container-bol\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._container_bolColumn] = value;
            }
        }
        /// <summary>
        /// To clear container-seal, use Set_container_sealNull, which stores DBNull explicitly. The
        /// getter then throws until a string is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_seal {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._container_sealColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'container-seal\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._container_sealColumn] = value;
            }
        }
        /// <summary>
        /// container-bic is returned exactly as stored, with no trimming, case change or format
        /// check. Any normalization of the text has to happen before it is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_bic {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._container_bicColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'container-bic\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._container_bicColumn] = value;
            }
        }
        /// <summary>
        /// This is the only property without a leading underscore, because its column name has no
        /// hyphen; its null helpers are IsreturnedNull and SetreturnedNull. As with every bool
        /// here, a DBNull cell throws rather than reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool returned {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainer.returnedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'returned\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer.returnedColumn] = value;
            }
        }
        /// <summary>
        /// returned-date is stored independently of the returned flag above. Setting the flag to
        /// true does not fill this date, and the date can be set or nulled whatever the flag holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _returned_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._returned_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'returned-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._returned_dateColumn] = value;
            }
        }
        /// <summary>
        /// The row does not look up cont-own-key in any other table, so a key that matches nothing
        /// is stored as given unless a table-level constraint rejects it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cont_own_key {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._cont_own_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cont-own-key\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._cont_own_keyColumn] = value;
            }
        }
        /// <summary>
        /// The rethrow uses throw new, so the StrongTypingException's stack trace starts at this
        /// getter, while the original trace stays in InnerException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cont_type_key {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._cont_type_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cont-type-key\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._cont_type_keyColumn] = value;
            }
        }
        /// <summary>
        /// This getter does not consult the separate track-detention flag further down. It throws
        /// on DBNull even when tracking is off, so pair every read with Is_detention_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _detention_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._detention_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'detention-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._detention_dateColumn] = value;
            }
        }
        /// <summary>
        /// demurrage-date has the same DateTime getter with no null form, and it is independent of
        /// the track-demurrage flag that comes later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _demurrage_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._demurrage_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'demurrage-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._demurrage_dateColumn] = value;
            }
        }
        /// <summary>
        /// No set of allowed values is enforced for status-key. Any string, including an empty one,
        /// is stored if the column's type and length rules accept it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _status_key {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._status_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'status-key\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._status_keyColumn] = value;
            }
        }
        /// <summary>
        /// First of twenty string columns, usr-def-fld-1 to usr-def-fld-20, each with an identical
        /// getter, setter and null pair. Each accessor touches only its own column, so writing
        /// _usr_def_fld_1 leaves _usr_def_fld_2 unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_1 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-1\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_1Column] = value;
            }
        }
        /// <summary>
        /// A cell that has never been set on a newly created row holds the column's DefaultValue,
        /// which is DBNull unless a default was configured. This getter can therefore throw on a
        /// fresh row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_2 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-2\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_2Column] = value;
            }
        }
        /// <summary>
        /// Because every user-field getter throws for DBNull, a loop over several fields should
        /// call the matching Is_usr_def_fld_NNull method for each one instead of catching
        /// StrongTypingException per field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_3 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-3\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_3Column] = value;
            }
        }
        /// <summary>
        /// A write changes usr-def-fld-4 on this row only. Other rows holding the same text are
        /// unaffected, and change tracking records the edit on this row alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_4 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-4\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_4Column] = value;
            }
        }
        /// <summary>
        /// Setting usr-def-fld-5 inside a BeginEdit block and then calling CancelEdit discards the
        /// new value. The getter then returns what it returned before the edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_5 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-5\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_5Column] = value;
            }
        }
        /// <summary>
        /// The message names the column in its hyphenated form, 'usr-def-fld-6', which matches the
        /// column name rather than this property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_6 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-6\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_6Column] = value;
            }
        }
        /// <summary>
        /// Reading has no effect on RowState. Only the setter marks the row as changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_7 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-7\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_7Column] = value;
            }
        }
        /// <summary>
        /// The row holds one current value per column, so a value assigned here is seen by every
        /// later reader of the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_8 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-8\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_8Column] = value;
            }
        }
        /// <summary>
        /// The column object is taken from the cached table field, which avoids a lookup by column
        /// name on each access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_9 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-9\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_9Column] = value;
            }
        }
        /// <summary>
        /// Example of a guarded read: row.Is_usr_def_fld_10Null() ? null : row._usr_def_fld_10
        /// yields null for a DBNull cell instead of an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_10 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-10\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_10Column] = value;
            }
        }
        /// <summary>
        /// After AcceptChanges on the table, the value last assigned becomes both Current and
        /// Original, and the row returns to Unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_11 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-11\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_11Column] = value;
            }
        }
        /// <summary>
        /// StrongTypingException derives from DataException, so a handler for DataException also
        /// catches a DBNull read of usr-def-fld-12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_12 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-12\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_12Column] = value;
            }
        }
        /// <summary>
        /// Writing raises ColumnChanging first, and a handler there can inspect or replace
        /// ProposedValue before it is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_13 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-13\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_13Column] = value;
            }
        }
        /// <summary>
        /// Assigning this field does not check any other user field. Any rule linking the fields
        /// must be kept by the callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_14 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-14\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_14Column] = value;
            }
        }
        /// <summary>
        /// The exception text is fixed, with the column and table names written in. It is not built
        /// from the column's Caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_15 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-15\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_15Column] = value;
            }
        }
        /// <summary>
        /// When the table has a ColumnChanged handler, that handler runs synchronously before this
        /// setter returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_16 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-16\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_16Column] = value;
            }
        }
        /// <summary>
        /// HasVersion(DataRowVersion.Original) tells whether an earlier value exists to compare
        /// with the one this getter returns. A newly added row has no Original version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_17 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-17\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_17Column] = value;
            }
        }
        /// <summary>
        /// After any write through this setter the row's state is Added or Modified, so GetChanges
        /// on the table includes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_18 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-18\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_18Column] = value;
            }
        }
        /// <summary>
        /// Its null helpers, Is_usr_def_fld_19Null and Set_usr_def_fld_19Null, follow the Is or
        /// Set, then property name, then Null pattern used for every column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_19 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-19\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_19Column] = value;
            }
        }
        /// <summary>
        /// Last of the user fields. The row has no indexed access to the twenty fields, so code
        /// that walks them must name each property, or use the base indexer with the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_20 {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._usr_def_fld_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-20\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._usr_def_fld_20Column] = value;
            }
        }
        /// <summary>
        /// A three-state flag for return-scheduled. Reading it on a row where it was never set
        /// throws, unless the column has a non-null default value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _return_scheduled {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainer._return_scheduledColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-scheduled\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._return_scheduledColumn] = value;
            }
        }
        /// <summary>
        /// return-scheduled-date is independent of the flag above. A true flag with a DBNull date,
        /// or the reverse, is stored without complaint, so readers should check both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _return_scheduled_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._return_scheduled_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-scheduled-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._return_scheduled_dateColumn] = value;
            }
        }
        /// <summary>
        /// Example: after Set_left_portNull(), Is_left_portNull() is true and reading _left_port
        /// throws. After _left_port = false, the check is false and the read returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _left_port {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainer._left_portColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'left-port\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._left_portColumn] = value;
            }
        }
        /// <summary>
        /// Writing pickup-scheduled and then calling RejectChanges restores the previous value,
        /// including DBNull if that was the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pickup_scheduled {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainer._pickup_scheduledColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pickup-scheduled\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._pickup_scheduledColumn] = value;
            }
        }
        /// <summary>
        /// pickup-scheduled-date shares a name with the pickup-scheduled flag, but neither accessor
        /// reads or updates the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _pickup_scheduled_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._pickup_scheduled_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pickup-scheduled-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._pickup_scheduled_dateColumn] = value;
            }
        }
        /// <summary>
        /// left-port-date comes after pickup-scheduled-date in member order, while its flag
        /// left-port comes earlier. Both read their columns directly, so the order here has no
        /// effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _left_port_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._left_port_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'left-port-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._left_port_dateColumn] = value;
            }
        }
        /// <summary>
        /// track-demurrage is a separate column with its own DBNull state. Reading demurrage-date
        /// gets no help from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_demurrage {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainer._track_demurrageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-demurrage\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._track_demurrageColumn] = value;
            }
        }
        /// <summary>
        /// This flag has its own null check, Is_track_detentionNull, which must be called
        /// separately from Is_detention_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_detention {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainer._track_detentionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-detention\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._track_detentionColumn] = value;
            }
        }
        /// <summary>
        /// This setter changes only the processed flag. The count and the first and last
        /// by/date/time columns that follow are left untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _edi_943_processed {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainer._edi_943_processedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-943-processed\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._edi_943_processedColumn] = value;
            }
        }
        /// <summary>
        /// The only int column here. Unboxing needs a boxed Int32, so DBNull fails and is wrapped.
        /// Example: row._edi_943_count += 1 reads before it writes, so on a DBNull cell it throws
        /// StrongTypingException and nothing is stored; check Is_edi_943_countNull first. In an
        /// unchecked context, adding 1 to int.MaxValue wraps to int.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _edi_943_count {
            get {
                try {
                    return ((int)(this[this.tablettPoContainer._edi_943_countColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-943-count\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._edi_943_countColumn] = value;
            }
        }
        /// <summary>
        /// First of a by/date/time triple. The three columns are separate, so recording one event
        /// means setting all three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _first_943_by {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._first_943_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first-943-by\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._first_943_byColumn] = value;
            }
        }
        /// <summary>
        /// first-943-date is stored apart from the time string below, and its null state is
        /// independent of first-943-by and first-943-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _first_943_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._first_943_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first-943-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._first_943_dateColumn] = value;
            }
        }
        /// <summary>
        /// Nothing here keeps the first-943 values earlier than the last-943 values. Any order
        /// between them is up to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _first_943_time {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._first_943_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first-943-time\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._first_943_timeColumn] = value;
            }
        }
        /// <summary>
        /// Writing last-943-by does not alter the first-943 columns, so the first and last triples
        /// can be updated separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _last_943_by {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._last_943_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-943-by\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._last_943_byColumn] = value;
            }
        }
        /// <summary>
        /// Like every DateTime accessor in this row, this throws on a DBNull cell. Check
        /// Is_last_943_dateNull before comparing dates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _last_943_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._last_943_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-943-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._last_943_dateColumn] = value;
            }
        }
        /// <summary>
        /// last-943-time uses the same split into a DateTime date column and a text time column as
        /// the other time columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _last_943_time {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._last_943_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-943-time\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._last_943_timeColumn] = value;
            }
        }
        /// <summary>
        /// First column of the import-944 triple, which shares no column with the 943 group above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _import_944_by {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._import_944_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'import-944-by\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._import_944_byColumn] = value;
            }
        }
        /// <summary>
        /// The DateTime is boxed on write and unboxed on read. A DBNull cell fails the unboxing and
        /// is reported as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _import_944_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoContainer._import_944_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'import-944-date\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._import_944_dateColumn] = value;
            }
        }
        /// <summary>
        /// The last property. After it come the Is…Null and Set…Null pairs for every column, in the
        /// same order as the properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _import_944_time {
            get {
                try {
                    return ((string)(this[this.tablettPoContainer._import_944_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'import-944-time\' in table \'ttPoContainer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainer._import_944_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow.IsNull returns true only for DBNull, so an empty system-id string gives false.
        /// Calling this before the getter avoids the StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettPoContainer._system_idColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is the same object as DBNull.Value. If the column disallows nulls, the
        /// indexer throws NoNullAllowedException instead of storing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettPoContainer._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True exactly when the _shipment_num getter would throw for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_numNull() {
            return this.IsNull(this.tablettPoContainer._shipment_numColumn);
        }
        
        /// <summary>
        /// Clearing goes through the indexer, so the same events and row-state change apply as for
        /// an ordinary assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_numNull() {
            this[this.tablettPoContainer._shipment_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks the same default row version that the container-num getter reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_numNull() {
            return this.IsNull(this.tablettPoContainer._container_numColumn);
        }
        
        /// <summary>
        /// Inside BeginEdit, the DBNull becomes the proposed value until EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_numNull() {
            this[this.tablettPoContainer._container_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reading the null state does not change RowState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_keyNull() {
            return this.IsNull(this.tablettPoContainer._location_keyColumn);
        }
        
        /// <summary>
        /// RejectChanges after this call brings back the original location-key string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_keyNull() {
            this[this.tablettPoContainer._location_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For this bool, true means the flag is in its third, unset state, neither true nor false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_completeNull() {
            return this.IsNull(this.tablettPoContainer._receipt_completeColumn);
        }
        
        /// <summary>
        /// After this call the _receipt_complete getter throws until a bool is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_completeNull() {
            this[this.tablettPoContainer._receipt_completeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A whitespace-only receipt-num string counts as not null here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_numNull() {
            return this.IsNull(this.tablettPoContainer._receipt_numColumn);
        }
        
        /// <summary>
        /// Storing DBNull marks an Unchanged row as Modified, just as a string assignment does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_numNull() {
            this[this.tablettPoContainer._receipt_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reflects the last write, whether it came from the setter or from Set_ship_viaNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_viaNull() {
            return this.IsNull(this.tablettPoContainer._ship_viaColumn);
        }
        
        /// <summary>
        /// The MaxLength rule that can reject long strings does not apply to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_viaNull() {
            this[this.tablettPoContainer._ship_viaColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Independent of the null state of update-date and update-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettPoContainer._update_byColumn);
        }
        
        /// <summary>
        /// Only update-by is cleared; update-date and update-time keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettPoContainer._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Call this before parsing update-time, so that DBNull is not mistaken for a malformed
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettPoContainer._update_timeColumn);
        }
        
        /// <summary>
        /// The string getter cannot return DBNull and reports it by throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettPoContainer._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DateTime has no null value, so this check is the only way to see an unset update-date
        /// without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettPoContainer._update_dateColumn);
        }
        
        /// <summary>
        /// Assigning default(DateTime) instead would store a real date, not DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettPoContainer._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means reading _created_by would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettPoContainer._created_byColumn);
        }
        
        /// <summary>
        /// Uses the same indexer path as the setter, with the same event order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettPoContainer._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check this before every DateTime read of created-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettPoContainer._created_dateColumn);
        }
        
        /// <summary>
        /// DateTime.MinValue would be a stored value; only this call stores DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettPoContainer._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means reading _reserved_standard would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettPoContainer._reserved_standardColumn);
        }
        
        /// <summary>
        /// A following AcceptChanges makes DBNull the Original value too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettPoContainer._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Looks at the current version, or the proposed one while an edit is open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettPoContainer._reserved_customColumn);
        }
        
        /// <summary>
        /// Raises ColumnChanging and ColumnChanged, as any write does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettPoContainer._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Call before reading sched-delivery-date, whose getter has no null result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablettPoContainer._sched_delivery_dateColumn);
        }
        
        /// <summary>
        /// sched-delivery-time is left as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablettPoContainer._sched_delivery_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// sched-delivery-time has a null state separate from the date's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_timeNull() {
            return this.IsNull(this.tablettPoContainer._sched_delivery_timeColumn);
        }
        
        /// <summary>
        /// Only the time text is cleared; the date column keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_timeNull() {
            this[this.tablettPoContainer._sched_delivery_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// False for any stored string, including an empty one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettPoContainer._reserved_freeColumn);
        }
        
        /// <summary>
        /// Blocked with NoNullAllowedException if the column does not allow DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettPoContainer._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Independent of Is_created_dateNull and Is_created_byNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettPoContainer._created_timeColumn);
        }
        
        /// <summary>
        /// Clears created-time alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettPoContainer._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means the reserved-support getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettPoContainer._reserved_supportColumn);
        }
        
        /// <summary>
        /// A unique constraint does not count a DBNull reserved-support as a duplicate of a stored
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettPoContainer._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check before reading container-code when the cell may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_codeNull() {
            return this.IsNull(this.tablettPoContainer._container_codeColumn);
        }
        
        /// <summary>
        /// Puts DBNull into container-code through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_codeNull() {
            this[this.tablettPoContainer._container_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only for DBNull in container-bol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_bolNull() {
            return this.IsNull(this.tablettPoContainer._container_bolColumn);
        }
        
        /// <summary>
        /// Raises a ReadOnlyException instead if the column is ReadOnly and the row belongs to the
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_bolNull() {
            this[this.tablettPoContainer._container_bolColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Pair with Set_container_sealNull, which puts the cell into this state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_sealNull() {
            return this.IsNull(this.tablettPoContainer._container_sealColumn);
        }
        
        /// <summary>
        /// The container-seal getter throws until a string is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_sealNull() {
            this[this.tablettPoContainer._container_sealColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports DBNull only; stored text is not inspected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_bicNull() {
            return this.IsNull(this.tablettPoContainer._container_bicColumn);
        }
        
        /// <summary>
        /// Clears container-bic; other container columns are unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_bicNull() {
            this[this.tablettPoContainer._container_bicColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Named without an underscore, like its property; true means the flag is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreturnedNull() {
            return this.IsNull(this.tablettPoContainer.returnedColumn);
        }
        
        /// <summary>
        /// Returns the returned flag to its unset state; returned-date is not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreturnedNull() {
            this[this.tablettPoContainer.returnedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// returned-date can be null while the returned flag is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_returned_dateNull() {
            return this.IsNull(this.tablettPoContainer._returned_dateColumn);
        }
        
        /// <summary>
        /// Clears the date only; the returned flag keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_returned_dateNull() {
            this[this.tablettPoContainer._returned_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means no cont-own-key is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cont_own_keyNull() {
            return this.IsNull(this.tablettPoContainer._cont_own_keyColumn);
        }
        
        /// <summary>
        /// Clears cont-own-key without checking for rows elsewhere that use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cont_own_keyNull() {
            this[this.tablettPoContainer._cont_own_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check before reading cont-type-key when it may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cont_type_keyNull() {
            return this.IsNull(this.tablettPoContainer._cont_type_keyColumn);
        }
        
        /// <summary>
        /// Puts DBNull into cont-type-key through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cont_type_keyNull() {
            this[this.tablettPoContainer._cont_type_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Needed before reading detention-date, whatever the track-detention flag holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_detention_dateNull() {
            return this.IsNull(this.tablettPoContainer._detention_dateColumn);
        }
        
        /// <summary>
        /// Clears detention-date; track-detention is unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_detention_dateNull() {
            this[this.tablettPoContainer._detention_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The demurrage-date counterpart of Is_detention_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_demurrage_dateNull() {
            return this.IsNull(this.tablettPoContainer._demurrage_dateColumn);
        }
        
        /// <summary>
        /// Clears demurrage-date; track-demurrage is unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_demurrage_dateNull() {
            this[this.tablettPoContainer._demurrage_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// False for any stored status-key text, including an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_status_keyNull() {
            return this.IsNull(this.tablettPoContainer._status_keyColumn);
        }
        
        /// <summary>
        /// Clears status-key through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_status_keyNull() {
            this[this.tablettPoContainer._status_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The first of twenty user-field null tests, each reading only its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_1Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_1Column);
        }
        
        /// <summary>
        /// Clears usr-def-fld-1 only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_1Null() {
            this[this.tablettPoContainer._usr_def_fld_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// On a fresh row this is true unless the column has a non-null default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_2Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_2Column);
        }
        
        /// <summary>
        /// Clears usr-def-fld-2; marks an Unchanged row as Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_2Null() {
            this[this.tablettPoContainer._usr_def_fld_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Call in a field loop instead of catching StrongTypingException per field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_3Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_3Column);
        }
        
        /// <summary>
        /// Clears usr-def-fld-3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_3Null() {
            this[this.tablettPoContainer._usr_def_fld_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks usr-def-fld-4 on this row alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_4Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_4Column);
        }
        
        /// <summary>
        /// Clears usr-def-fld-4 on this row alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_4Null() {
            this[this.tablettPoContainer._usr_def_fld_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Inside an edit, reflects the proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_5Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_5Column);
        }
        
        /// <summary>
        /// CancelEdit after this call undoes the clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_5Null() {
            this[this.tablettPoContainer._usr_def_fld_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means the _usr_def_fld_6 getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_6Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_6Column);
        }
        
        /// <summary>
        /// Stores DBNull in usr-def-fld-6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_6Null() {
            this[this.tablettPoContainer._usr_def_fld_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Does not change RowState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_7Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_7Column);
        }
        
        /// <summary>
        /// Changes RowState like any write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_7Null() {
            this[this.tablettPoContainer._usr_def_fld_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reads the single current value per column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_8Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_8Column);
        }
        
        /// <summary>
        /// Every later reader of the row sees the cleared usr-def-fld-8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_8Null() {
            this[this.tablettPoContainer._usr_def_fld_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Uses the cached column object; no lookup by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_9Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_9Column);
        }
        
        /// <summary>
        /// Clears usr-def-fld-9 via the cached column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_9Null() {
            this[this.tablettPoContainer._usr_def_fld_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Used in the guarded-read example at _usr_def_fld_10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_10Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_10Column);
        }
        
        /// <summary>
        /// After this call, the guarded read yields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_10Null() {
            this[this.tablettPoContainer._usr_def_fld_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// After AcceptChanges, reflects the value that was committed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_11Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_11Column);
        }
        
        /// <summary>
        /// Followed by AcceptChanges, DBNull becomes the Original value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_11Null() {
            this[this.tablettPoContainer._usr_def_fld_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Lets callers avoid catching DataException on reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_12Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_12Column);
        }
        
        /// <summary>
        /// Stores DBNull in usr-def-fld-12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_12Null() {
            this[this.tablettPoContainer._usr_def_fld_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reads state only; no ColumnChanging event fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_13Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_13Column);
        }
        
        /// <summary>
        /// Fires ColumnChanging, where a handler can replace the proposed DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_13Null() {
            this[this.tablettPoContainer._usr_def_fld_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// No other user field is consulted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_14Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_14Column);
        }
        
        /// <summary>
        /// Leaves the other user fields unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_14Null() {
            this[this.tablettPoContainer._usr_def_fld_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks usr-def-fld-15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_15Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_15Column);
        }
        
        /// <summary>
        /// Clears usr-def-fld-15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_15Null() {
            this[this.tablettPoContainer._usr_def_fld_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// No event handlers run for this check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_16Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_16Column);
        }
        
        /// <summary>
        /// ColumnChanged handlers run before this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_16Null() {
            this[this.tablettPoContainer._usr_def_fld_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The Original version, if any, is not inspected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_17Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_17Column);
        }
        
        /// <summary>
        /// The earlier value stays available as Original until AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_17Null() {
            this[this.tablettPoContainer._usr_def_fld_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks usr-def-fld-18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_18Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_18Column);
        }
        
        /// <summary>
        /// Puts the row into GetChanges output as Added or Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_18Null() {
            this[this.tablettPoContainer._usr_def_fld_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Follows the Is-name-Null pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_19Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_19Column);
        }
        
        /// <summary>
        /// Follows the Set-name-Null pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_19Null() {
            this[this.tablettPoContainer._usr_def_fld_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The last user-field null test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_20Null() {
            return this.IsNull(this.tablettPoContainer._usr_def_fld_20Column);
        }
        
        /// <summary>
        /// The last user-field clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_20Null() {
            this[this.tablettPoContainer._usr_def_fld_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means return-scheduled is in its unset third state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_scheduledNull() {
            return this.IsNull(this.tablettPoContainer._return_scheduledColumn);
        }
        
        /// <summary>
        /// Resets the flag without touching return-scheduled-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_scheduledNull() {
            this[this.tablettPoContainer._return_scheduledColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checked separately from the flag's own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_scheduled_dateNull() {
            return this.IsNull(this.tablettPoContainer._return_scheduled_dateColumn);
        }
        
        /// <summary>
        /// Clears the date only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_scheduled_dateNull() {
            this[this.tablettPoContainer._return_scheduled_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Used in the example at _left_port.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_left_portNull() {
            return this.IsNull(this.tablettPoContainer._left_portColumn);
        }
        
        /// <summary>
        /// After this call _left_port throws until a bool is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_left_portNull() {
            this[this.tablettPoContainer._left_portColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means pickup-scheduled is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pickup_scheduledNull() {
            return this.IsNull(this.tablettPoContainer._pickup_scheduledColumn);
        }
        
        /// <summary>
        /// RejectChanges afterwards restores the previous flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pickup_scheduledNull() {
            this[this.tablettPoContainer._pickup_scheduledColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Independent of the pickup-scheduled flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pickup_scheduled_dateNull() {
            return this.IsNull(this.tablettPoContainer._pickup_scheduled_dateColumn);
        }
        
        /// <summary>
        /// Clears pickup-scheduled-date only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pickup_scheduled_dateNull() {
            this[this.tablettPoContainer._pickup_scheduled_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Independent of the left-port flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_left_port_dateNull() {
            return this.IsNull(this.tablettPoContainer._left_port_dateColumn);
        }
        
        /// <summary>
        /// Clears left-port-date only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_left_port_dateNull() {
            this[this.tablettPoContainer._left_port_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separate from Is_demurrage_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_demurrageNull() {
            return this.IsNull(this.tablettPoContainer._track_demurrageColumn);
        }
        
        /// <summary>
        /// Unsets track-demurrage; demurrage-date is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_demurrageNull() {
            this[this.tablettPoContainer._track_demurrageColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separate from Is_detention_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_detentionNull() {
            return this.IsNull(this.tablettPoContainer._track_detentionColumn);
        }
        
        /// <summary>
        /// Unsets track-detention; detention-date is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_detentionNull() {
            this[this.tablettPoContainer._track_detentionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means edi-943-processed is neither true nor false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_943_processedNull() {
            return this.IsNull(this.tablettPoContainer._edi_943_processedColumn);
        }
        
        /// <summary>
        /// The count and by/date/time columns are left untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_943_processedNull() {
            this[this.tablettPoContainer._edi_943_processedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check this before incrementing _edi_943_count, which reads first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_943_countNull() {
            return this.IsNull(this.tablettPoContainer._edi_943_countColumn);
        }
        
        /// <summary>
        /// After this call, row._edi_943_count += 1 throws instead of storing 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_943_countNull() {
            this[this.tablettPoContainer._edi_943_countColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Part of the first-943 triple; each member has its own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_first_943_byNull() {
            return this.IsNull(this.tablettPoContainer._first_943_byColumn);
        }
        
        /// <summary>
        /// Clears first-943-by only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_first_943_byNull() {
            this[this.tablettPoContainer._first_943_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means the first-943-date getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_first_943_dateNull() {
            return this.IsNull(this.tablettPoContainer._first_943_dateColumn);
        }
        
        /// <summary>
        /// Clears first-943-date; by and time are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_first_943_dateNull() {
            this[this.tablettPoContainer._first_943_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks the first-943 time text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_first_943_timeNull() {
            return this.IsNull(this.tablettPoContainer._first_943_timeColumn);
        }
        
        /// <summary>
        /// Clears first-943-time only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_first_943_timeNull() {
            this[this.tablettPoContainer._first_943_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Independent of the first-943 columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_943_byNull() {
            return this.IsNull(this.tablettPoContainer._last_943_byColumn);
        }
        
        /// <summary>
        /// Clears last-943-by only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_943_byNull() {
            this[this.tablettPoContainer._last_943_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check before comparing last-943-date with another date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_943_dateNull() {
            return this.IsNull(this.tablettPoContainer._last_943_dateColumn);
        }
        
        /// <summary>
        /// Clears last-943-date; by and time are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_943_dateNull() {
            this[this.tablettPoContainer._last_943_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks the last-943 time text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_943_timeNull() {
            return this.IsNull(this.tablettPoContainer._last_943_timeColumn);
        }
        
        /// <summary>
        /// Clears last-943-time only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_943_timeNull() {
            this[this.tablettPoContainer._last_943_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// First null test of the import-944 triple.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_import_944_byNull() {
            return this.IsNull(this.tablettPoContainer._import_944_byColumn);
        }
        
        /// <summary>
        /// Clears import-944-by only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_import_944_byNull() {
            this[this.tablettPoContainer._import_944_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means the import-944-date getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_import_944_dateNull() {
            return this.IsNull(this.tablettPoContainer._import_944_dateColumn);
        }
        
        /// <summary>
        /// Clears import-944-date; by and time are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_import_944_dateNull() {
            this[this.tablettPoContainer._import_944_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The final null test, for import-944-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_import_944_timeNull() {
            return this.IsNull(this.tablettPoContainer._import_944_timeColumn);
        }
        
        /// <summary>
        /// The final clear, putting DBNull into import-944-time through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_import_944_timeNull() {
            this[this.tablettPoContainer._import_944_timeColumn] = global::System.Convert.DBNull;
        }
    }
}

#pragma warning restore 1591
