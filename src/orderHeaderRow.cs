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
    public class orderHeaderRow : DataRow {
        
        private orderHeaderDataTable tableorderHeader;
        
        [DebuggerNonUserCode()]
        public orderHeaderRow(DataRowBuilder rb) : 
                base(rb) {
            this.tableorderHeader = ((orderHeaderDataTable)(this.Table));
        }
        
        [DebuggerNonUserCode()]
        public string _order_number {
            get {
                try {
                    return ((string)(this[this.tableorderHeader._order_numberColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'order-number\' in table \'orderHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableorderHeader._order_numberColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _order_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tableorderHeader._order_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'order-date\' in table \'orderHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableorderHeader._order_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _cust_code {
            get {
                try {
                    return ((string)(this[this.tableorderHeader._cust_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'cust-code\' in table \'orderHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableorderHeader._cust_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _cust_name {
            get {
                try {
                    return ((string)(this[this.tableorderHeader._cust_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'cust-name\' in table \'orderHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableorderHeader._cust_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _order_status {
            get {
                try {
                    return ((string)(this[this.tableorderHeader._order_statusColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'order-status\' in table \'orderHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableorderHeader._order_statusColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool Is_order_numberNull() {
            return this.IsNull(this.tableorderHeader._order_numberColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_order_numberNull() {
            this[this.tableorderHeader._order_numberColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_order_dateNull() {
            return this.IsNull(this.tableorderHeader._order_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_order_dateNull() {
            this[this.tableorderHeader._order_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_cust_codeNull() {
            return this.IsNull(this.tableorderHeader._cust_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_cust_codeNull() {
            this[this.tableorderHeader._cust_codeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_cust_nameNull() {
            return this.IsNull(this.tableorderHeader._cust_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_cust_nameNull() {
            this[this.tableorderHeader._cust_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_order_statusNull() {
            return this.IsNull(this.tableorderHeader._order_statusColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_order_statusNull() {
            this[this.tableorderHeader._order_statusColumn] = System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Row event argument class
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class orderHeaderRowChangeEvent : EventArgs {
        
        private orderHeaderRow eventRow;
        
        private DataRowAction eventAction;
        
        [DebuggerNonUserCode()]
        public orderHeaderRowChangeEvent(orderHeaderRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [DebuggerNonUserCode()]
        public orderHeaderRow Row {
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
