/*
 * Wraps one row of reportWoConfDataTable with a typed property, a null test and a null setter for
 * each of its fifteen columns. The constructor caches the owning table once. Every accessor
 * reaches its column through that table's column properties rather than by name or index. Reads
 * cast or unbox the stored value and turn the InvalidCastException raised for DBNull into a
 * StrongTypingException, so callers should check the matching null test first. Writes and the null
 * setters go through the DataRow indexer.
 */
namespace  RalroNo.StrongTypesNS
{
    using System;
    using System.Data;
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class reportWoConfRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Set once in the constructor, and every accessor depends on it. Rows must therefore be
        /// created through a reportWoConfDataTable, so that Table has that type.
        /// </summary>
        private reportWoConfDataTable tablereportWoConf;

        /// <summary>
        /// Reached through NewRowFromBuilder. The cast of Table throws InvalidCastException if the
        /// builder belongs to a table of another type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reportWoConfRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportWoConf = ((reportWoConfDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads column 0 as a string. A value stored as DBNull fails the cast and is reported as a
        /// StrongTypingException that wraps the original exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _wo_num {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wo_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@wo-num\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            // Writes go through the DataRow indexer, so this write follows the table's change
            // notifications and the typed events built on them.
            set {
                this[this.tablereportWoConf._wo_numColumn] = value;
            }
        }
        
        /// <summary>
        /// The int column. Unboxing DBNull to int throws InvalidCastException, which is turned into
        /// StrongTypingException, so a null value never reads back as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public int _conf_seq {
            get {
                try {
                    return ((int)(this[this.tablereportWoConf._conf_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@conf-seq\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._conf_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column that is separate from the int _conf_seq. This row does not keep the two
        /// in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _wo_conf_seq {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wo_conf_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@wo-conf-seq\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wo_conf_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// String column 3. Reading it behaves like the other string columns: it fails only when
        /// the stored value is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _location_key {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@location-key\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._location_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String column 4, read and written in the same way as _location_key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _location_prefix {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._location_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@location-prefix\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._location_prefixColumn] = value;
            }
        }
        
        /// <summary>
        /// String column 5. The setter stores whatever string it is given, with no length or format
        /// check in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _location_name {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._location_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@location-name\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._location_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes a DateTime from column 6. DBNull raises StrongTypingException instead of
        /// returning DateTime.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _conf_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportWoConf._conf_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@conf-date\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            // The DataColumn is typed DateTime, so this stores the full value, time-of-day part
            // included.
            set {
                this[this.tablereportWoConf._conf_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String column 7, which follows the same cast-and-wrap path as the other string
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _prod_code {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._prod_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@prod-code\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._prod_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String column 8, with the same read and write behavior as _prod_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _prod_name {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._prod_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@prod-name\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._prod_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes a decimal from column 9. Writing an int through the setter works because C#
        /// widens it to decimal before it reaches the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal _conf_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportWoConf._conf_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@conf-qty\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._conf_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// String column 10, which holds the unit text alongside _conf_qty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _qty_um {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._qty_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@qty-um\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._qty_umColumn] = value;
            }
        }
        
        /// <summary>
        /// String column 11. Its null helpers are named Iswms_sequence_numNull and
        /// Setwms_sequence_numNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_sequence_num {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wms_sequence_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-sequence-num\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wms_sequence_numColumn] = value;
            }
        }
        
        /// <summary>
        /// String column 12, read and written like the other string properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_batch_num {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wms_batch_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@wms-batch-num\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wms_batch_numColumn] = value;
            }
        }
        
        /// <summary>
        /// The second DateTime column, at index 13. It unboxes and wraps a DBNull failure in the
        /// same way as _conf_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _wms_export_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportWoConf._wms_export_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@wms-export-date\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wms_export_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The last column, at index 14. It holds a string even though its neighbour
        /// _wms_export_date is a DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_export_time {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wms_export_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'@wms-export-time\' in table \'report-wo-conf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wms_export_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Tests the stored value for DBNull without casting it. Call it before reading _wo_num to
        /// avoid the StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wo_numNull() {
            return this.IsNull(this.tablereportWoConf._wo_numColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, the same value as DBNull.Value. Afterwards Is_wo_numNull returns
        /// true and reading _wo_num throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wo_numNull() {
            this[this.tablereportWoConf._wo_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The int property cannot report a null value, so this test is the only way to detect one
        /// without catching an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_conf_seqNull() {
            return this.IsNull(this.tablereportWoConf._conf_seqColumn);
        }
        
        /// <summary>
        /// The setter takes a non-nullable int, so this method is the only typed way to clear
        /// conf-seq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_conf_seqNull() {
            this[this.tablereportWoConf._conf_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wo_conf_seqNull() {
            return this.IsNull(this.tablereportWoConf._wo_conf_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wo_conf_seqNull() {
            this[this.tablereportWoConf._wo_conf_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_location_keyNull() {
            return this.IsNull(this.tablereportWoConf._location_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_location_keyNull() {
            this[this.tablereportWoConf._location_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_location_prefixNull() {
            return this.IsNull(this.tablereportWoConf._location_prefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_location_prefixNull() {
            this[this.tablereportWoConf._location_prefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_location_nameNull() {
            return this.IsNull(this.tablereportWoConf._location_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_location_nameNull() {
            this[this.tablereportWoConf._location_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check this before reading _conf_date, because a null date cannot be returned as a
        /// DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_conf_dateNull() {
            return this.IsNull(this.tablereportWoConf._conf_dateColumn);
        }
        
        /// <summary>
        /// Clears the date. The non-nullable DateTime setter cannot store a null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_conf_dateNull() {
            this[this.tablereportWoConf._conf_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_prod_codeNull() {
            return this.IsNull(this.tablereportWoConf._prod_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_prod_codeNull() {
            this[this.tablereportWoConf._prod_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_prod_nameNull() {
            return this.IsNull(this.tablereportWoConf._prod_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_prod_nameNull() {
            this[this.tablereportWoConf._prod_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check this before reading _conf_qty, because a null quantity throws rather than reading
        /// back as zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_conf_qtyNull() {
            return this.IsNull(this.tablereportWoConf._conf_qtyColumn);
        }
        
        /// <summary>
        /// Clears conf-qty. The decimal setter cannot take a null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_conf_qtyNull() {
            this[this.tablereportWoConf._conf_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_qty_umNull() {
            return this.IsNull(this.tablereportWoConf._qty_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_qty_umNull() {
            this[this.tablereportWoConf._qty_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same check as the other tests, applied to column 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Iswms_sequence_numNull() {
            return this.IsNull(this.tablereportWoConf._wms_sequence_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Setwms_sequence_numNull() {
            this[this.tablereportWoConf._wms_sequence_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_batch_numNull() {
            return this.IsNull(this.tablereportWoConf._wms_batch_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_batch_numNull() {
            this[this.tablereportWoConf._wms_batch_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guards reads of _wms_export_date, the second DateTime column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_export_dateNull() {
            return this.IsNull(this.tablereportWoConf._wms_export_dateColumn);
        }
        
        /// <summary>
        /// Clears wms-export-date, which has no other typed way to hold a null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_export_dateNull() {
            this[this.tablereportWoConf._wms_export_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_export_timeNull() {
            return this.IsNull(this.tablereportWoConf._wms_export_timeColumn);
        }
        
        /// <summary>
        /// Clears the final column. Afterwards Is_wms_export_timeNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_export_timeNull() {
            this[this.tablereportWoConf._wms_export_timeColumn] = global::System.Convert.DBNull;
        }
    }
}
