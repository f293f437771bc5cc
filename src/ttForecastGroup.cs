/*
 * Wraps one record of the ttForecastGroup table in a DataRow subclass whose properties read and
 * write each column as a fixed CLR type: fourteen strings, two DateTime values, two int values and
 * two bool values. Every accessor reaches its column object through the table reference cached by
 * the constructor, so a row only works when its owning table is a ttForecastGroupDataTable.
 * Getters cast the stored object and turn the InvalidCastException raised by a DBNull cell into a
 * StrongTypingException. Callers are therefore expected to test the paired Is...Null method before
 * reading, and to use Set...Null to clear a cell. A separate EventArgs class carries one row
 * together with the DataRowAction that happened to it.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttForecastGroupRow : DataRow {
        
        /// <summary>
        /// Typed view of this.Table, set once in the constructor. Every property and null helper
        /// below reads its column object, such as _system_idColumn, from this field instead of
        /// casting Table again on each call.
        /// </summary>
        private ttForecastGroupDataTable tablettForecastGroup;
        
        /// <summary>
        /// Receives a DataRowBuilder, which only the framework can create, when the owning table
        /// builds a new row. base(rb) attaches the row to its table before the body runs, which is
        /// why this.Table is already set when the cast below executes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttForecastGroupRow(DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the row was built for a table of any other
            // type, so this row class cannot live in a plain DataTable.
            this.tablettForecastGroup = ((ttForecastGroupDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads and writes the system-id cell as a string. A DBNull cell makes the string cast
        /// fail, and the getter rethrows that as StrongTypingException with the original exception
        /// kept as InnerException. Call Is_system_idNull first when the cell may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._system_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'system-id\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                // Assignment goes through the DataRow indexer, so the framework converts the value
                // to the column's DataType and the table's ColumnChanging and ColumnChanged events
                // fire for this cell.
                this[this.tablettForecastGroup._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the forecast-group-key cell. It follows the same DBNull rule as
        /// _system_id, so guard the read with Is_forecast_group_keyNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_group_key {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._forecast_group_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'forecast-group-key\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._forecast_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the forecast-group-name cell. A DBNull value surfaces as
        /// StrongTypingException rather than as a null string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_group_name {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._forecast_group_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'forecast-group-name\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._forecast_group_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the forecast-group cell. This is a separate column from the key and
        /// name cells above, and each of the three has its own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_group {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._forecast_groupColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'forecast-group\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._forecast_groupColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the update-by cell. Reading it while it holds DBNull throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._update_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-by\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// The update time is held as a string in its own column, apart from the DateTime in
        /// _update_date. Writing one of them therefore never changes the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._update_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-time\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for the update-date cell. Because DateTime is a value type, the getter
        /// can never return null: unboxing DBNull raises InvalidCastException, which becomes
        /// StrongTypingException. For example, a cell never written and left as DBNull throws here
        /// instead of yielding DateTime.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettForecastGroup._update_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-date\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the created-by cell. DBNull is reported through
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._created_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-by\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for the created-date cell. It follows the same unboxing rule as
        /// _update_date: either a stored date comes back or the read throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettForecastGroup._created_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-date\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the reserved-standard cell. It has the same DBNull handling as the
        /// other string columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._reserved_standardColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-standard\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the reserved-custom cell. A DBNull value throws
        /// StrongTypingException on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._reserved_customColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-custom\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for the forecast-lock-days cell. A cell holding 7 returns 7, but a DBNull
        /// cell throws StrongTypingException rather than returning 0. Use Is_forecast_lock_daysNull
        /// to tell "not set" apart from zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _forecast_lock_days {
            get {
                try {
                    return ((int)(this[this.tablettForecastGroup._forecast_lock_daysColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'forecast-lock-days\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._forecast_lock_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for the sequence column. Unlike the other properties, its name has no
        /// leading underscore, so its helpers are spelled IssequenceNull and SetsequenceNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int sequence {
            get {
                try {
                    return ((int)(this[this.tablettForecastGroup.sequenceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'sequence\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup.sequenceColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the reserved-free cell. A DBNull value throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._reserved_freeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-free\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Created time is a string in its own column, separate from the DateTime in _created_date.
        /// The two are read and written independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._created_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-time\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the reserved-support cell. It has the same DBNull handling as the
        /// other string columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._reserved_supportColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-support\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for the exclude-sys-forecast cell. DBNull does not read as false; the
        /// unboxing fails and StrongTypingException is thrown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _exclude_sys_forecast {
            get {
                try {
                    return ((bool)(this[this.tablettForecastGroup._exclude_sys_forecastColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'exclude-sys-forecast\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._exclude_sys_forecastColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the cash-acct-ptr cell. A DBNull value throws on read, so check
        /// Is_cash_acct_ptrNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cash_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._cash_acct_ptrColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'cash-acct-ptr\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._cash_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for the exclude-forecast cell. This is a distinct column from
        /// _exclude_sys_forecast, and a DBNull value throws on read rather than reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _exclude_forecast {
            get {
                try {
                    return ((bool)(this[this.tablettForecastGroup._exclude_forecastColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'exclude-forecast\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._exclude_forecastColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the net-sales-location cell, the last column in this row. It has the
        /// same DBNull handling as the other string columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _net_sales_location {
            get {
                try {
                    return ((string)(this[this.tablettForecastGroup._net_sales_locationColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'net-sales-location\' in table \'ttForecastGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastGroup._net_sales_locationColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns true when the system-id cell holds DBNull, using DataRow.IsNull on the cached
        /// column object. This is the check to make before reading _system_id, since that getter
        /// throws in exactly this case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettForecastGroup._system_idColumn);
        }
        
        /// <summary>
        /// Clears the cell by storing System.Convert.DBNull, which is DBNull.Value. Afterwards
        /// Is_system_idNull returns true, and the _system_id getter throws until a value is written
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettForecastGroup._system_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _forecast_group_key getter, true only for a DBNull cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_group_keyNull() {
            return this.IsNull(this.tablettForecastGroup._forecast_group_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull through the indexer, so the same column-change events fire as for an
        /// ordinary assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_group_keyNull() {
            this[this.tablettForecastGroup._forecast_group_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the forecast-group-name cell is DBNull, the one state in which its getter
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_group_nameNull() {
            return this.IsNull(this.tablettForecastGroup._forecast_group_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_group_nameNull() {
            this[this.tablettForecastGroup._forecast_group_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _forecast_group getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_groupNull() {
            return this.IsNull(this.tablettForecastGroup._forecast_groupColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_groupNull() {
            this[this.tablettForecastGroup._forecast_groupColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _update_by getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettForecastGroup._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettForecastGroup._update_byColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for _update_time. It only covers this string cell; _update_date has its own null
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettForecastGroup._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettForecastGroup._update_timeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the update-date cell is DBNull. Since the DateTime getter cannot return null,
        /// this method is the only way to see that state without catching an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettForecastGroup._update_dateColumn);
        }
        
        /// <summary>
        /// Clearing the date stores DBNull instead of a default DateTime, so later reads of
        /// _update_date throw until a date is written again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettForecastGroup._update_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _created_by getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettForecastGroup._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettForecastGroup._created_byColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same role for created-date as Is_update_dateNull has for update-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettForecastGroup._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettForecastGroup._created_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _reserved_standard getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettForecastGroup._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettForecastGroup._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _reserved_custom getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettForecastGroup._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettForecastGroup._reserved_customColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates an unset lock-days cell (DBNull) from a stored 0, which the int getter alone
        /// cannot do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_lock_daysNull() {
            return this.IsNull(this.tablettForecastGroup._forecast_lock_daysColumn);
        }
        
        /// <summary>
        /// After this call the int getter throws instead of returning a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_lock_daysNull() {
            this[this.tablettForecastGroup._forecast_lock_daysColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the sequence getter; the spelling follows the property name without the
        /// leading underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssequenceNull() {
            return this.IsNull(this.tablettForecastGroup.sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsequenceNull() {
            this[this.tablettForecastGroup.sequenceColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _reserved_free getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettForecastGroup._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettForecastGroup._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for _created_time. It is independent of Is_created_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettForecastGroup._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettForecastGroup._created_timeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _reserved_support getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettForecastGroup._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettForecastGroup._reserved_supportColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// For this bool column the null check is the only way to tell an unset flag from false
        /// without catching StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exclude_sys_forecastNull() {
            return this.IsNull(this.tablettForecastGroup._exclude_sys_forecastColumn);
        }
        
        /// <summary>
        /// Leaves the flag neither true nor false. Reading _exclude_sys_forecast afterwards throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exclude_sys_forecastNull() {
            this[this.tablettForecastGroup._exclude_sys_forecastColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cash_acct_ptrNull() {
            return this.IsNull(this.tablettForecastGroup._cash_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cash_acct_ptrNull() {
            this[this.tablettForecastGroup._cash_acct_ptrColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same unset-versus-false distinction for the exclude-forecast flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exclude_forecastNull() {
            return this.IsNull(this.tablettForecastGroup._exclude_forecastColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exclude_forecastNull() {
            this[this.tablettForecastGroup._exclude_forecastColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the _net_sales_location getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_net_sales_locationNull() {
            return this.IsNull(this.tablettForecastGroup._net_sales_locationColumn);
        }
        
        /// <summary>
        /// Last of the clear helpers. Like the others, it stores DBNull through the indexer on the
        /// cached column object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_net_sales_locationNull() {
            this[this.tablettForecastGroup._net_sales_locationColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttForecastGroupRowChangeEvent : EventArgs {
        
        /// <summary>
        /// Row the event refers to. It is assigned only in the constructor and exposed read-only,
        /// so each event object describes one row for its whole life.
        /// </summary>
        private ttForecastGroupRow eventRow;

        /// <summary>
        /// What happened to that row, as a DataRowAction value such as Add, Change or Delete.
        /// </summary>
        private DataRowAction eventAction;
        
        /// <summary>
        /// Stores both arguments exactly as passed, with no checks. A null row is accepted, and Row
        /// then returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttForecastGroupRowChangeEvent(ttForecastGroupRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// Returns the row given to the constructor; there is no setter, so handlers cannot swap
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttForecastGroupRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Returns the action given to the constructor. Handlers can branch on it to tell, for
        /// example, an added row from a changed one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
