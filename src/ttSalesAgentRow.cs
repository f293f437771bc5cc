/*
 * Wraps one row of the ttSalesAgent table in typed properties, so callers read and write each
 * column as a string, DateTime or bool instead of indexing the row and casting. The constructor
 * caches the row's owning table as ttSalesAgentDataTable, and every accessor uses that table's
 * column objects as keys into the base DataRow indexer. Most getters turn the InvalidCastException
 * raised by a DBNull cell into a StrongTypingException that names the column, and each of those
 * columns has an Is…Null method to test for DBNull and a Set…Null method to store it. The
 * _system_id and _sales_agent_id columns have neither the translation nor the null pair, so
 * reading them assumes a value is present. The safe order for a nullable column is to call Is…Null
 * first and read the property only when it returns false.
 */
namespace RalroNo.StrongTypesNS{
    using System;
    using System.Data;
    using System.Xml.Schema;
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttSalesAgentRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the table this row belongs to, set once in the constructor and only
        /// read after that. Every property and helper below gets its DataColumn keys from here
        /// instead of looking columns up by name. If a column property is removed from
        /// ttSalesAgentDataTable, the members here that use it stop compiling rather than failing
        /// at run time.
        /// </summary>
        private ttSalesAgentDataTable tablettSalesAgent;
        
        /// <summary>
        /// A DataRowBuilder can only be created inside System.Data, so rows of this type come from
        /// a table's row-creation path and not from a direct new call in application code. The base
        /// constructor binds the row to the builder's table before this body runs, which is why
        /// this.Table is already set on the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttSalesAgentRow(DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException when the builder belongs to any table other
            // than a ttSalesAgentDataTable, so this row type only works with that table. Storing
            // the typed reference once means the accessors below do not repeat the cast.
            this.tablettSalesAgent = ((ttSalesAgentDataTable)(this.Table));
        }
        
        /// <summary>
        /// Unlike almost every column below, this getter has no try/catch. A DBNull cell therefore
        /// reaches the caller as a raw InvalidCastException rather than a StrongTypingException,
        /// and there is no Is_system_idNull or Set_system_idNull to test for it or clear it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                // The indexer reads the row's default version. On a deleted row that version does
                // not exist, so the read throws DeletedRowInaccessibleException before the cast to
                // string is attempted.
                return ((string)(this[this.tablettSalesAgent._system_idColumn]));
            }
            set {
                // Writing through the DataRow indexer lets the column convert and check the value
                // against its data type and raises the table's ColumnChanging and ColumnChanged
                // events. When the row is attached, Unchanged and not inside a BeginEdit/EndEdit
                // block, the write marks it Modified until AcceptChanges runs.
                this[this.tablettSalesAgent._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern as _system_id. An empty cell surfaces as InvalidCastException, and the
        /// class has no null helper for this column, so only a cell that holds a string can be read
        /// safely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_agent_id {
            get {
                return ((string)(this[this.tablettSalesAgent._sales_agent_idColumn]));
            }
            set {
                // No null check happens here; whatever the column accepts after its own conversion
                // is what gets stored in the row.
                this[this.tablettSalesAgent._sales_agent_idColumn] = value;
            }
        }
        
        /// <summary>
        /// From this property to the end of the class, every getter follows one shape: index the
        /// cell, cast it, and when the cast fails, rethrow as StrongTypingException with the
        /// original exception as the inner exception. Callers that may meet empty cells should call
        /// IsremarksNull before reading instead of relying on the catch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string remarks {
            get {
                // Only the cast is guarded. A deleted row, or a column object that does not belong
                // to this row's table, still throws its own exception type from the indexer, and
                // the catch below does not touch it.
                try {
                    return ((string)(this[this.tablettSalesAgent.remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The catch does not inspect the cell, so the message says DBNull for any
                    // failed cast to string. The inner exception e keeps the actual cast failure,
                    // which is the place to look if a cell ever holds an unexpected type.
                    throw new global::System.Data.StrongTypingException("The value for column \'remarks\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                // Clearing the cell is not done by this setter; SetremarksNull writes DBNull, and
                // IsremarksNull then returns true.
                this[this.tablettSalesAgent.remarksColumn] = value;
            }
        }
        
        /// <summary>
        /// The property name uses an underscore and a leading underscore, while the error text
        /// further down refers to the column as 'address-1'. Logs therefore show the hyphenated
        /// form, not the C# member name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_1 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._address_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // Example: reading _address_1 on a row whose cell was never set and holds
                    // DBNull ends here with "The value for column 'address-1' in table
                    // 'ttSalesAgent' is DBNull." wrapping the InvalidCastException.
                    throw new global::System.Data.StrongTypingException("The value for column \'address-1\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._address_1Column] = value;
            }
        }
        
        /// <summary>
        /// The second address line has its own column and null state, so a row can hold _address_2
        /// while _address_1 is DBNull. Code that joins the lines needs to check both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_2 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._address_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // Same wrapping as _address_1. The message text is fixed per column and does
                    // not include the row's key, so the exception alone does not say which agent
                    // row failed.
                    throw new global::System.Data.StrongTypingException("The value for column \'address-2\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._address_2Column] = value;
            }
        }
        
        /// <summary>
        /// City, state, zip, country and, further down, county are separate string columns with no
        /// cross-checks. The row accepts any combination, including a state with no city.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent.cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Reached only when the cell cannot be cast to string, which in practice means
                    // DBNull. IscityNull lets callers branch before this throw.
                    throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.cityColumn] = value;
            }
        }
        
        /// <summary>
        /// Held as free text. The row applies no list of allowed values, so any string the column
        /// accepts is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent.stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.stateColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored as a string, so a value with leading zeros or letters keeps its exact text. The
        /// row does no format checking on read or write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string zip {
            get {
                try {
                    // Reading goes through the same default-version indexer as the other columns,
                    // so a pending edit inside BeginEdit is what this returns until CancelEdit or
                    // EndEdit.
                    return ((string)(this[this.tablettSalesAgent.zipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zip\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.zipColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain string column with the same DBNull wrapping. IscountryNull and SetcountryNull near
        /// the end of the class manage its null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent.countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.countryColumn] = value;
            }
        }
        
        /// <summary>
        /// Who last updated the row is text in its own column, separate from _update_date and
        /// _update_time. Writing any one of the three leaves the other two as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// The update moment is split in two: this property is a DateTime, while _update_time
        /// further down is a string. A full timestamp needs both reads plus parsing of the text,
        /// and this class defines no format for that text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    // The cast from object to DateTime is an unbox. A DBNull cell fails it with
                    // InvalidCastException just as the string casts do, and because DateTime is a
                    // value type the getter has no null to return instead.
                    return ((global::System.DateTime)(this[this.tablettSalesAgent._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Callers that need to treat a missing date as "none" must test
                    // Is_update_dateNull first. Catching this exception and substituting
                    // DateTime.MinValue or a similar default is a choice this class leaves to
                    // them.
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                // The DateTime is boxed into the cell. Setting it does not stamp _update_time or
                // _update_by; keeping those three in step is the caller's job.
                this[this.tablettSalesAgent._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike _update_date, the time part is exposed as a string, so the row stores whatever
        /// text is assigned without checking that it is a valid time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text column for the creator, paired by name with _created_date and _created_time. Each
        /// has its own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Same split as the update fields: the creation date is a DateTime here, while the
        /// creation time is the string property _created_time further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    // Unboxing DBNull to DateTime throws InvalidCastException, which the catch
                    // turns into a StrongTypingException. Is_created_dateNull is the non-throwing
                    // check.
                    return ((global::System.DateTime)(this[this.tablettSalesAgent._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                // Writing a new creation date does not protect the old value in any way; the row
                // treats this column like every other settable cell.
                this[this.tablettSalesAgent._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text column. The row attaches no structure or meaning to its content and applies
        /// the usual DBNull wrapping on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// Same handling as _reserved_custom: read and written as an opaque string, with its own
        /// Is…Null and Set…Null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Last and first name are separate columns with independent null states. One can be DBNull
        /// while the other holds text, so building a display name means checking both Is…Null
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _last_name {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._last_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-name\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._last_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Same shape as _last_name. Reading it on a row where only the last name is set throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _first_name {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._first_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first-name\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._first_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so the row does no numeric parsing, padding or masking. The value
        /// comes back exactly as it was stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ss_num {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._ss_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ss-num\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._ss_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Free-form identifier text. No uniqueness check happens here; any such constraint would
        /// belong to the table, not to this row accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _other_id {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._other_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'other-id\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._other_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Held as text. The row does not check it against any set of allowed agent types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _agent_type {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._agent_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'agent-type\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._agent_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// The address is stored as given. The row does no format or syntax check, so any string
        /// the column accepts is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _email_address {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'email-address\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._email_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// String column read with the same DBNull wrapping. This class has no accessor that
        /// resolves the name to a related row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comm_group_name {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._comm_group_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comm-group-name\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._comm_group_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored as text like _sales_agent_id. This class offers no parent-row accessor for it, so
        /// turning it into a team record needs a separate lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_team_id {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._sales_team_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-team-id\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._sales_team_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposed as bool, not bool?, so an unset flag cannot be read as false. Reading DBNull
        /// throws, and callers must call IsactiveNull first and pick their own default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool active {
            get {
                try {
                    // Unboxing DBNull to bool fails with InvalidCastException, which the catch
                    // converts. Any other non-bool content would fail the same way and carry the
                    // same DBNull message.
                    return ((bool)(this[this.tablettSalesAgent.activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'active\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                // The assigned bool is boxed into the cell. Because false is a real stored value,
                // returning the flag to unknown needs SetactiveNull instead.
                this[this.tablettSalesAgent.activeColumn] = value;
            }
        }
        
        /// <summary>
        /// Phone, fax and mobile are three unrelated string columns. The row does not normalize
        /// digits or separators, so comparisons must allow for differing formats.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent.phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Opaque text column with the standard DBNull wrapping and its own null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text counterpart of _created_date, as _update_time is for _update_date. No check ties
        /// this value to the date or to a time format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Read and written as plain text. The row gives this column no special handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Separate from phone and mobile, with its own null state. Clearing phone does not affect
        /// this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent.faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.faxColumn] = value;
            }
        }
        
        /// <summary>
        /// Same text handling as phone and fax. IsmobileNull reports only DBNull, so an empty
        /// string counts as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string mobile {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent.mobileColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.mobileColumn] = value;
            }
        }
        
        /// <summary>
        /// Ten user-defined string columns follow, numbered 1 to 10 and otherwise identical. Each
        /// reports its hyphenated column name in errors and has its own Is…Null and Set…Null pair
        /// near the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_1 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-1\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_1Column] = value;
            }
        }
        
        /// <summary>
        /// Same wrapping as _user_defined_1. The column number appears in the error message as
        /// 'user-defined-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_2 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-2\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_3 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-3\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_4 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-4\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_4Column] = value;
            }
        }
        
        /// <summary>
        /// Same shape as the other user-defined columns. Reading it on an empty cell throws
        /// StrongTypingException naming 'user-defined-5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_5 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-5\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_6 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-6\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_7 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-7\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_8 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-8\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_9 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-9\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_9Column] = value;
            }
        }
        
        /// <summary>
        /// Last of the ten user-defined columns. Its message uses 'user-defined-10', so a substring
        /// search for 'user-defined-1' in logs also matches this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_10 {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._user_defined_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-10\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._user_defined_10Column] = value;
            }
        }
        
        /// <summary>
        /// Separate from city and state, with no link between them. It can be set or DBNull
        /// independently of the other address parts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string county {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent.countyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'county\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.countyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text column read with the usual DBNull-to-StrongTypingException translation. Despite the
        /// name, the row applies no numeric parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _extract_agent_num {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._extract_agent_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extract-agent-num\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._extract_agent_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain string paired by name with _extract_agent_num. The two cells are stored and
        /// cleared independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _extract_agent_name {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._extract_agent_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extract-agent-name\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._extract_agent_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored as plain text. The row only reads and writes it and performs no lookup with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _qlikview_user_name {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._qlikview_user_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qlikview-user-name\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._qlikview_user_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Text column. The row does no lookup with this key; it only stores and returns the
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _current_cust_key {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent._current_cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'current-cust-key\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent._current_cust_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Last typed property. It follows the same wrap-on-DBNull pattern, with IsmanagerNull and
        /// SetmanagerNull at the very end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string manager {
            get {
                try {
                    return ((string)(this[this.tablettSalesAgent.managerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'manager\' in table \'ttSalesAgent\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSalesAgent.managerColumn] = value;
            }
        }
        
        /// <summary>
        /// The Is…Null methods from here on call DataRow.IsNull with the typed column. They return
        /// true only for DBNull, so an empty string or a whitespace value counts as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsremarksNull() {
            // IsNull reads the same default version the getters use. A true here means the
            // matching getter would throw, and a false means its cast can proceed.
            return this.IsNull(this.tablettSalesAgent.remarksColumn);
        }
        
        /// <summary>
        /// The Set…Null methods write DBNull through the same indexer as the property setters. They
        /// raise the same column events and mark an attached row changed in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetremarksNull() {
            // Convert.DBNull is the same singleton as DBNull.Value. After this write,
            // IsremarksNull returns true and the remarks getter throws.
            this[this.tablettSalesAgent.remarksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Typical use is test-then-read: if Is_address_1Null() is false, read _address_1. Reading
        /// first and catching StrongTypingException costs an exception for every empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_1Null() {
            return this.IsNull(this.tablettSalesAgent._address_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_1Null() {
            this[this.tablettSalesAgent._address_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_2Null() {
            return this.IsNull(this.tablettSalesAgent._address_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_2Null() {
            this[this.tablettSalesAgent._address_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same IsNull check on the city column. There is no equivalent for _system_id or
        /// _sales_agent_id; this list covers only the wrapped columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            return this.IsNull(this.tablettSalesAgent.cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            this[this.tablettSalesAgent.cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablettSalesAgent.stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablettSalesAgent.stateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns false for an empty zip string. Code that treats empty text as missing has to
        /// check the length itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IszipNull() {
            return this.IsNull(this.tablettSalesAgent.zipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetzipNull() {
            this[this.tablettSalesAgent.zipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablettSalesAgent.countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablettSalesAgent.countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettSalesAgent._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettSalesAgent._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when no update date is stored. Because _update_date is a DateTime, this is the only
        /// way to detect a missing date without catching an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettSalesAgent._update_dateColumn);
        }
        
        /// <summary>
        /// Clearing the date leaves _update_time untouched, so afterwards the row can hold a time
        /// text with no date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettSalesAgent._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports DBNull for the time text only; a filled _update_date does not affect the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettSalesAgent._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettSalesAgent._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettSalesAgent._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettSalesAgent._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Non-throwing check for the creation date, the value-type case where the getter has no
        /// null to return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettSalesAgent._created_dateColumn);
        }
        
        /// <summary>
        /// Clears only the date cell. _created_time and _created_by keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettSalesAgent._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettSalesAgent._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettSalesAgent._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettSalesAgent._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettSalesAgent._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checking both this and Is_first_nameNull before building a full name avoids a
        /// StrongTypingException when only one part is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_nameNull() {
            return this.IsNull(this.tablettSalesAgent._last_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_nameNull() {
            this[this.tablettSalesAgent._last_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_first_nameNull() {
            return this.IsNull(this.tablettSalesAgent._first_nameColumn);
        }
        
        /// <summary>
        /// Storing DBNull here does not touch _last_name. The two name cells stay independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_first_nameNull() {
            this[this.tablettSalesAgent._first_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ss_numNull() {
            return this.IsNull(this.tablettSalesAgent._ss_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ss_numNull() {
            this[this.tablettSalesAgent._ss_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_other_idNull() {
            return this.IsNull(this.tablettSalesAgent._other_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_other_idNull() {
            this[this.tablettSalesAgent._other_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_agent_typeNull() {
            return this.IsNull(this.tablettSalesAgent._agent_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_agent_typeNull() {
            this[this.tablettSalesAgent._agent_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_email_addressNull() {
            return this.IsNull(this.tablettSalesAgent._email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_email_addressNull() {
            this[this.tablettSalesAgent._email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comm_group_nameNull() {
            return this.IsNull(this.tablettSalesAgent._comm_group_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comm_group_nameNull() {
            this[this.tablettSalesAgent._comm_group_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_team_idNull() {
            return this.IsNull(this.tablettSalesAgent._sales_team_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_team_idNull() {
            this[this.tablettSalesAgent._sales_team_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For active this is the only way to tell unknown from false, because the bool getter
        /// cannot return null and throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettSalesAgent.activeColumn);
        }
        
        /// <summary>
        /// Puts the flag back to unknown. Assigning false through the property would instead store
        /// a real value, and IsactiveNull would then report false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            this[this.tablettSalesAgent.activeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablettSalesAgent.phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNull() {
            this[this.tablettSalesAgent.phoneColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same IsNull check pattern, applied to this opaque text column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettSalesAgent._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettSalesAgent._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests only the creation-time text. _created_date has its own separate check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettSalesAgent._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettSalesAgent._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettSalesAgent._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettSalesAgent._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfaxNull() {
            return this.IsNull(this.tablettSalesAgent.faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfaxNull() {
            this[this.tablettSalesAgent.faxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmobileNull() {
            return this.IsNull(this.tablettSalesAgent.mobileColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmobileNull() {
            this[this.tablettSalesAgent.mobileColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The same test and clear pair repeats for each of the ten user-defined columns, each
        /// bound to its own column object from the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_1Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_1Null() {
            this[this.tablettSalesAgent._user_defined_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_2Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_2Null() {
            this[this.tablettSalesAgent._user_defined_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_3Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_3Null() {
            this[this.tablettSalesAgent._user_defined_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_4Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_4Null() {
            this[this.tablettSalesAgent._user_defined_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_5Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_5Null() {
            this[this.tablettSalesAgent._user_defined_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_6Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_6Null() {
            this[this.tablettSalesAgent._user_defined_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_7Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_7Null() {
            this[this.tablettSalesAgent._user_defined_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_8Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_8Null() {
            this[this.tablettSalesAgent._user_defined_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_9Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_9Null() {
            this[this.tablettSalesAgent._user_defined_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check for the tenth user-defined column. Like the others, it reports false for an empty
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_10Null() {
            return this.IsNull(this.tablettSalesAgent._user_defined_10Column);
        }
        
        /// <summary>
        /// Clears the tenth user-defined cell. Columns 1 to 9 keep their values, since every
        /// Set…Null touches exactly one column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_10Null() {
            this[this.tablettSalesAgent._user_defined_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IsNull check for county. It is independent of the city, state and zip checks above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountyNull() {
            return this.IsNull(this.tablettSalesAgent.countyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountyNull() {
            this[this.tablettSalesAgent.countyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extract_agent_numNull() {
            return this.IsNull(this.tablettSalesAgent._extract_agent_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extract_agent_numNull() {
            this[this.tablettSalesAgent._extract_agent_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extract_agent_nameNull() {
            return this.IsNull(this.tablettSalesAgent._extract_agent_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extract_agent_nameNull() {
            this[this.tablettSalesAgent._extract_agent_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qlikview_user_nameNull() {
            return this.IsNull(this.tablettSalesAgent._qlikview_user_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qlikview_user_nameNull() {
            this[this.tablettSalesAgent._qlikview_user_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only when the cell holds DBNull. Any stored text, even an empty string, returns
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_current_cust_keyNull() {
            return this.IsNull(this.tablettSalesAgent._current_cust_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_current_cust_keyNull() {
            this[this.tablettSalesAgent._current_cust_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Last IsNull check in the class, paired with the manager property so callers can skip a
        /// read that would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmanagerNull() {
            return this.IsNull(this.tablettSalesAgent.managerColumn);
        }
        
        /// <summary>
        /// Clears the manager cell through the indexer. The write raises the column events and
        /// changes the row's state like any other assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmanagerNull() {
            // After this, IsmanagerNull returns true until a string is assigned through the
            // manager setter.
            this[this.tablettSalesAgent.managerColumn] = global::System.Convert.DBNull;
        }
    }
}
