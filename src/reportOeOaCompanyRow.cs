/*
 * Typed row for the company address table: eleven string properties each read and write one
 * column, and paired Is...Null and Set...Null methods test or store DBNull. Rows are made by the
 * table's NewRowFromBuilder, and the constructor caches that table so every accessor can reach its
 * column objects. Reading a column that holds DBNull throws StrongTypingException instead of
 * returning null, so callers check the matching Is...Null method first. Writes go through the
 * DataRow indexer, so the table's typed changing and changed events can follow them.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaCompanyRow : DataRow {
        
        /// <summary>
        /// Typed view of the owning table, set once in the constructor; every accessor below takes
        /// its DataColumn from it, so the table's column fields must already be filled by InitClass
        /// or InitVars.
        /// </summary>
        private reportOeOaCompanyDataTable tablereportOeOaCompany;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaCompanyRow(DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the builder belongs to a table that is not a
            // reportOeOaCompanyDataTable; the table's NewRowFromBuilder override normally supplies
            // the builder.
            this.tablereportOeOaCompany = ((reportOeOaCompanyDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _company_name {
            // The indexer returns object; a stored string casts directly, while DBNull makes the
            // cast throw InvalidCastException, which is caught below.
            get {
                try {
                    // Example: on a fresh row from NewreportOeOaCompanyRow every column starts as
                    // DBNull, so this read throws until a name is assigned.
                    return ((string)(this[this.tablereportOeOaCompany._company_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Turns the cast failure into StrongTypingException, keeping the original as
                    // the inner exception; the message names the hyphenated column name.
                    throw new global::System.Data.StrongTypingException("The value for column \'company-name\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                // Stores through the row indexer, which uses DataRow's normal change handling, so
                // the table's OnRowChanging and OnRowChanged overrides can raise the typed events.
                this[this.tablereportOeOaCompany._company_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_type {
            get {
                try {
                    // Reads column 'address-type' through the _address_typeColumn property; DBNull
                    // ends in StrongTypingException just as for the company name.
                    return ((string)(this[this.tablereportOeOaCompany._address_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address-type\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                // Setting a column on an unchanged row marks it modified, keeping the new value as
                // the current version and the old one as the original version.
                this[this.tablereportOeOaCompany._address_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address1 {
            get {
                try {
                    // Each of the three address lines is its own column with its own DBNull state,
                    // so one line can be set while another still holds DBNull.
                    return ((string)(this[this.tablereportOeOaCompany.address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address1\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaCompany.address1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address2 {
            get {
                try {
                    // Reading address2 when only address1 was filled throws StrongTypingException,
                    // since address2 still holds its DBNull default.
                    return ((string)(this[this.tablereportOeOaCompany.address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address2\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaCompany.address2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address3 {
            get {
                try {
                    // Same pattern for the third address line; the column name 'address3' matches
                    // the property name directly.
                    return ((string)(this[this.tablereportOeOaCompany.address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address3\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaCompany.address3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    // The cast succeeds for any stored string, including an empty one; only DBNull
                    // leads to the exception.
                    return ((string)(this[this.tablereportOeOaCompany.cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaCompany.cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaCompany.stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaCompany.stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    // A failure here reports the column name 'country' in the
                    // StrongTypingException message.
                    return ((string)(this[this.tablereportOeOaCompany.countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaCompany.countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _postal_code {
            get {
                try {
                    // Property _postal_code maps to the hyphenated column 'postal-code', reached
                    // through _postal_codeColumn.
                    return ((string)(this[this.tablereportOeOaCompany._postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'postal-code\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaCompany._postal_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone {
            get {
                try {
                    // Phone is held as a string, so the value is returned exactly as stored, with
                    // no parsing or number check.
                    return ((string)(this[this.tablereportOeOaCompany.phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaCompany.phoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax {
            get {
                try {
                    // Last of the eleven columns; fax follows the same
                    // DBNull-to-StrongTypingException rule as the others.
                    return ((string)(this[this.tablereportOeOaCompany.faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'reportOeOaCompany\' is DBNull.", e);
                }
            }
            set {
                // Assigning a string here replaces a DBNull set by SetfaxNull, after which
                // IsfaxNull returns false.
                this[this.tablereportOeOaCompany.faxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_company_nameNull() {
            // True when the column holds DBNull; call it before the company name getter, which
            // throws in that case.
            return this.IsNull(this.tablereportOeOaCompany._company_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_company_nameNull() {
            // Convert.DBNull is the DBNull.Value singleton, so afterwards Is_company_nameNull
            // returns true and the getter throws.
            this[this.tablereportOeOaCompany._company_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_typeNull() {
            // Checks the 'address-type' column; true means the _address_type getter would throw.
            return this.IsNull(this.tablereportOeOaCompany._address_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_typeNull() {
            this[this.tablereportOeOaCompany._address_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress1Null() {
            return this.IsNull(this.tablereportOeOaCompany.address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress1Null() {
            // Clearing a line with DBNull rather than an empty string makes Isaddress1Null report
            // it as unset.
            this[this.tablereportOeOaCompany.address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress2Null() {
            return this.IsNull(this.tablereportOeOaCompany.address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress2Null() {
            this[this.tablereportOeOaCompany.address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress3Null() {
            return this.IsNull(this.tablereportOeOaCompany.address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress3Null() {
            this[this.tablereportOeOaCompany.address3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            // An empty string is a value, not DBNull, so a city set to "" returns false here.
            return this.IsNull(this.tablereportOeOaCompany.cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            this[this.tablereportOeOaCompany.cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablereportOeOaCompany.stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablereportOeOaCompany.stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablereportOeOaCompany.countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablereportOeOaCompany.countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_postal_codeNull() {
            return this.IsNull(this.tablereportOeOaCompany._postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_postal_codeNull() {
            this[this.tablereportOeOaCompany._postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablereportOeOaCompany.phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNull() {
            this[this.tablereportOeOaCompany.phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfaxNull() {
            // Pairs with the fax getter: check this first, because that getter throws when the
            // value is DBNull.
            return this.IsNull(this.tablereportOeOaCompany.faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfaxNull() {
            // Writing DBNull goes through the same indexer as the setters, so it also marks the
            // row changed and can raise the table's typed change events.
            this[this.tablereportOeOaCompany.faxColumn] = global::System.Convert.DBNull;
        }
    }
}
