/*
 * Gives typed property access to one record of ReceiptCountCreateDataTable. Every property reads
 * and writes the row's storage through the column handles of the owning table, which the
 * constructor caches once. A getter casts the stored object to the property type; when the column
 * holds DBNull, the cast fails and the InvalidCastException is rethrown as a StrongTypingException
 * naming the column. Callers test a column with its Is...Null method before reading it, and clear
 * it with the matching Set...Null method, which stores DBNull.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Diagnostics;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator",
        "2.0.0.0")]
    public class ReceiptCountCreateRow : DataRow {

        /// <summary>
        /// The owning table, cast once so each property reaches its column handle without another
        /// cast.
        /// </summary>
        private ReceiptCountCreateDataTable tableReceiptCountCreate;

        /// <summary>
        /// Throws InvalidCastException if the builder's table is not a ReceiptCountCreateDataTable;
        /// the table's NewRowFromBuilder is the path that guarantees the right type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptCountCreateRow(DataRowBuilder rb) : 
                base(rb) {
            this.tableReceiptCountCreate = ((ReceiptCountCreateDataTable)(this.Table));
        }

        /// <summary>
        /// A fresh row holds DBNull here, because the column has no default value, so reading
        /// before any assignment throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountCreate.LocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.LocationPrefixColumn] = value;
            }
        }
        
        /// <summary>
        /// For a row already in the table, each assignment outside BeginEdit raises RowChanging and
        /// RowChanged, and with them the typed events, with the Change action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReceiptType {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountCreate.ReceiptTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReceiptType\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.ReceiptTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// Uses the same cast-and-rethrow pattern as the other string columns; an empty string is a
        /// value, not DBNull, and reads back without error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReferenceNum {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountCreate.ReferenceNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNum\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.ReferenceNumColumn] = value;
            }
        }
        
        /// <summary>
        /// Assigning a string here stores it as is; clear the column with SetDockNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Dock {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountCreate.DockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Dock\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.DockColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing DBNull to DateTime also throws InvalidCastException, so the catch covers this
        /// value-type column the same way it covers strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime WMSTransDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableReceiptCountCreate.WMSTransDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.WMSTransDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Held as text, apart from WMSTransDate; nothing in this row combines the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountCreate.WMSTransTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.WMSTransTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// Uses the same rule as the other string properties: check IsWMSImportKeyNull before
        /// reading to avoid the exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountCreate.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.WMSImportKeyColumn] = value;
            }
        }
        
        /// <summary>
        /// A bool cannot express "no value", so a DBNull column throws here; IsImportedNull tells
        /// that case apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tableReceiptCountCreate.ImportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Imported\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.ImportedColumn] = value;
            }
        }
        
        /// <summary>
        /// Like Imported, a row whose ValidFlag was never set reads as an exception, not as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tableReceiptCountCreate.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.ValidFlagColumn] = value;
            }
        }
        
        /// <summary>
        /// Reading an unset message throws; use IsErrMsgNull to treat an absent message as none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountCreate.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.ErrMsgColumn] = value;
            }
        }

        /// <summary>
        /// Same pattern as ErrMsg, and the two columns are read and cleared independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountCreate.ErrTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrType\' in table \'ReceiptCountCreate\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountCreate.ErrTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// True while the column holds DBNull, which is the case for every column of a new row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tableReceiptCountCreate.LocationPrefixColumn);
        }
        
        /// <summary>
        /// Stores DBNull, after which LocationPrefix throws on read until a value is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationPrefixNull() {
            this[this.tableReceiptCountCreate.LocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The only way to test this column without risking the getter's exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceiptTypeNull() {
            return this.IsNull(this.tableReceiptCountCreate.ReceiptTypeColumn);
        }
        
        /// <summary>
        /// Clears the column; raises the change events like any assignment when the row is in a
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceiptTypeNull() {
            this[this.tableReceiptCountCreate.ReceiptTypeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks DBNull in the current version of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReferenceNumNull() {
            return this.IsNull(this.tableReceiptCountCreate.ReferenceNumColumn);
        }
        
        /// <summary>
        /// An empty string would count as a value; only this call makes the column null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReferenceNumNull() {
            this[this.tableReceiptCountCreate.ReferenceNumColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Use before reading Dock on rows that may not have been filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDockNull() {
            return this.IsNull(this.tableReceiptCountCreate.DockColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, the same marker the getter rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDockNull() {
            this[this.tableReceiptCountCreate.DockColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Needed because WMSTransDate is a value type with no null of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableReceiptCountCreate.WMSTransDateColumn);
        }
        
        /// <summary>
        /// After this call IsWMSTransDateNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransDateNull() {
            this[this.tableReceiptCountCreate.WMSTransDateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the text column apart from the date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableReceiptCountCreate.WMSTransTimeColumn);
        }
        
        /// <summary>
        /// Clears only the time text; WMSTransDate is left as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransTimeNull() {
            this[this.tableReceiptCountCreate.WMSTransTimeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when no key has been stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableReceiptCountCreate.WMSImportKeyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the key column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tableReceiptCountCreate.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset flag from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableReceiptCountCreate.ImportedColumn);
        }
        
        /// <summary>
        /// Puts the flag back into its unset state, so Imported throws on read again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetImportedNull() {
            this[this.tableReceiptCountCreate.ImportedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset flag from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableReceiptCountCreate.ValidFlagColumn);
        }
        
        /// <summary>
        /// Puts the flag back into its unset state, so ValidFlag throws on read again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tableReceiptCountCreate.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the row carries no message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableReceiptCountCreate.ErrMsgColumn);
        }
        
        /// <summary>
        /// Removes the message by storing DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableReceiptCountCreate.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the row carries no error type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableReceiptCountCreate.ErrTypeColumn);
        }
        
        /// <summary>
        /// Removes the error type without touching ErrMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrTypeNull() {
            this[this.tableReceiptCountCreate.ErrTypeColumn] = global::System.Convert.DBNull;
        }
    }
}
