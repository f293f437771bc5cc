/*
 * Wraps one row of a reportContainerNotes data table so its five columns can be read and written
 * as typed properties instead of through object indexer calls. The constructor caches the owning
 * table, cast to its typed class, and every accessor passes that table's column object to the base
 * DataRow indexer. Getters cast or unbox the stored value and turn the InvalidCastException that a
 * DBNull cell raises into a StrongTypingException. Callers therefore test the matching Is...Null
 * method before reading, and use Set...Null to empty a cell.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportContainerNotesRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the owning table, set once in the constructor. Every property and
        /// null helper reads its column objects from here rather than looking columns up by name.
        /// </summary>
        private reportContainerNotesDataTable tablereportContainerNotes;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportContainerNotesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // By this point the base DataRow constructor has attached the row to its table, so
            // Table is available. If that table is not a reportContainerNotesDataTable, the cast
            // throws InvalidCastException and the row is never built.
            this.tablereportContainerNotes = ((reportContainerNotesDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_num {
            get {
                try {
                    // Returns the stored string as is. A DBNull cell fails the cast with
                    // InvalidCastException, which the catch below rewraps.
                    return ((string)(this[this.tablereportContainerNotes._shipment_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names the column by its hyphenated table name, shipment-num, not
                    // by the property name, and keeps the cast failure as the inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'reportContainerNotes\' is DBNull.", e);
                }
            }
            set {
                // Writes through the same column-keyed indexer the getter reads, so DataRow's
                // usual edit handling applies to the row.
                this[this.tablereportContainerNotes._shipment_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string notes {
            get {
                try {
                    return ((string)(this[this.tablereportContainerNotes.notesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'notes\' in table \'reportContainerNotes\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportContainerNotes.notesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_code {
            get {
                try {
                    return ((string)(this[this.tablereportContainerNotes._container_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'container-code\' in table \'reportContainerNotes\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportContainerNotes._container_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_num {
            get {
                try {
                    return ((string)(this[this.tablereportContainerNotes._container_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'container-num\' in table \'reportContainerNotes\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportContainerNotes._container_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int sequence {
            get {
                try {
                    // Unboxing requires an exact int. If the sequence cell is empty, DBNull fails
                    // here and the getter throws StrongTypingException rather than returning 0.
                    return ((int)(this[this.tablereportContainerNotes.sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sequence\' in table \'reportContainerNotes\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportContainerNotes.sequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_numNull() {
            // Checks the current value through DataRow.IsNull. Call this before reading
            // _shipment_num to avoid the exception its getter raises on DBNull.
            return this.IsNull(this.tablereportContainerNotes._shipment_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_numNull() {
            // Convert.DBNull is DBNull.Value, the same marker IsNull tests for. After this call
            // Is_shipment_numNull returns true and the _shipment_num getter throws.
            this[this.tablereportContainerNotes._shipment_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnotesNull() {
            // An empty string in notes is not null here; only a DBNull cell makes this return
            // true.
            return this.IsNull(this.tablereportContainerNotes.notesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnotesNull() {
            this[this.tablereportContainerNotes.notesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_codeNull() {
            return this.IsNull(this.tablereportContainerNotes._container_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_codeNull() {
            this[this.tablereportContainerNotes._container_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_numNull() {
            return this.IsNull(this.tablereportContainerNotes._container_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_numNull() {
            this[this.tablereportContainerNotes._container_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssequenceNull() {
            // This is the only way to test sequence for emptiness without catching an exception,
            // because the int property has no null value of its own.
            return this.IsNull(this.tablereportContainerNotes.sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsequenceNull() {
            // Empties sequence, which the int setter cannot do because it has no null value to
            // assign.
            this[this.tablereportContainerNotes.sequenceColumn] = global::System.Convert.DBNull;
        }
    }
}
