namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOInventoryAdjustHeaderRow : DataRow {
        
        private WOInventoryAdjustHeaderDataTable tableWOInventoryAdjustHeader;
        
        [DebuggerNonUserCode()]
        public WOInventoryAdjustHeaderRow(DataRowBuilder rb) : 
                base(rb) {
            this.tableWOInventoryAdjustHeader = ((WOInventoryAdjustHeaderDataTable)(this.Table));
        }
        
        [DebuggerNonUserCode()]
        public string WONum {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.WONumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WONum\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.WONumColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.LocationPrefixColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'LocationPrefix\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.LocationPrefixColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string LocationName {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.LocationNameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'LocationName\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.LocationNameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.ProductCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ProductCode\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.ProductCodeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string ProductName {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.ProductNameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ProductName\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.ProductNameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string WMSTransDate {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.WMSTransDateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WMSTransDate\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.WMSTransDateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.WMSTransTimeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WMSTransTime\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.WMSTransTimeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.WMSImportKeyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WMSImportKey\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.WMSImportKeyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tableWOInventoryAdjustHeader.ImportedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Imported\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.ImportedColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool InventoryAdjust {
            get {
                try {
                    return ((bool)(this[this.tableWOInventoryAdjustHeader.InventoryAdjustColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InventoryAdjust\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.InventoryAdjustColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string Validation {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.ValidationColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Validation\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.ValidationColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableWOInventoryAdjustHeader.ErrTypeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ErrType\' in table \'WOInventoryAdjustHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOInventoryAdjustHeader.ErrTypeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool IsWONumNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.WONumColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetWONumNull() {
            this[this.tableWOInventoryAdjustHeader.WONumColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.LocationPrefixColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetLocationPrefixNull() {
            this[this.tableWOInventoryAdjustHeader.LocationPrefixColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsLocationNameNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.LocationNameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetLocationNameNull() {
            this[this.tableWOInventoryAdjustHeader.LocationNameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.ProductCodeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetProductCodeNull() {
            this[this.tableWOInventoryAdjustHeader.ProductCodeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsProductNameNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.ProductNameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetProductNameNull() {
            this[this.tableWOInventoryAdjustHeader.ProductNameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.WMSTransDateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetWMSTransDateNull() {
            this[this.tableWOInventoryAdjustHeader.WMSTransDateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.WMSTransTimeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetWMSTransTimeNull() {
            this[this.tableWOInventoryAdjustHeader.WMSTransTimeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.WMSImportKeyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetWMSImportKeyNull() {
            this[this.tableWOInventoryAdjustHeader.WMSImportKeyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.ImportedColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetImportedNull() {
            this[this.tableWOInventoryAdjustHeader.ImportedColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsInventoryAdjustNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.InventoryAdjustColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetInventoryAdjustNull() {
            this[this.tableWOInventoryAdjustHeader.InventoryAdjustColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsValidationNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.ValidationColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetValidationNull() {
            this[this.tableWOInventoryAdjustHeader.ValidationColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableWOInventoryAdjustHeader.ErrTypeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetErrTypeNull() {
            this[this.tableWOInventoryAdjustHeader.ErrTypeColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOInventoryAdjustHeaderRowChangeEvent : EventArgs {
        
        private WOInventoryAdjustHeaderRow eventRow;
        
        private DataRowAction eventAction;
        
        [DebuggerNonUserCode()]
        public WOInventoryAdjustHeaderRowChangeEvent(WOInventoryAdjustHeaderRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [DebuggerNonUserCode()]
        public WOInventoryAdjustHeaderRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
