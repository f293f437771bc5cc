/*
 * A strongly typed ADO.NET table for report-po-addr rows, built on Progress.Open4GL.ProDataTable
 * so that each column also carries extra column settings. A new instance creates 28 columns in
 * InitClass and caches them in fields, then SetreportPoAddrOEProps gives each column a position
 * and a type code through static ProDataTable calls. Deserialized and cloned tables already hold
 * their columns, so InitVars finds them again by name instead of creating them. The row events of
 * the base DataTable are raised again as typed events that carry a reportPoAddrRow. Every column
 * name appears in InitClass, InitVars and SetreportPoAddrOEProps, and all three lists must agree.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoAddrDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// Cached column references behind the typed accessor properties. InitClass sets them on a
        /// new table, and InitVars sets them after deserialization or Clone. The constructor that
        /// takes a DataTable calls neither method, so there they stay null.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        private global::System.Data.DataColumn column_print_key;
        private global::System.Data.DataColumn column_po_num;
        private global::System.Data.DataColumn column_po_sequence;
        private global::System.Data.DataColumn column_address_type;
        private global::System.Data.DataColumn columnname;
        private global::System.Data.DataColumn column_supplier_code;
        private global::System.Data.DataColumn column_supplier_name;
        private global::System.Data.DataColumn columnaddress1;
        private global::System.Data.DataColumn columnaddress2;
        private global::System.Data.DataColumn columnaddress3;
        private global::System.Data.DataColumn columncity;
        private global::System.Data.DataColumn columnstate;
        private global::System.Data.DataColumn column_postal_code;
        private global::System.Data.DataColumn columncountry;
        private global::System.Data.DataColumn columnphone;
        private global::System.Data.DataColumn columnfax;
        private global::System.Data.DataColumn columncontact;
        private global::System.Data.DataColumn column_email_address;
        private global::System.Data.DataColumn column_update_by;
        private global::System.Data.DataColumn column_update_date;
        private global::System.Data.DataColumn column_update_time;
        private global::System.Data.DataColumn column_created_by;
        private global::System.Data.DataColumn column_created_date;
        private global::System.Data.DataColumn column_created_time;
        private global::System.Data.DataColumn column_release_num;
        private global::System.Data.DataColumn column_release_line_num;
        private global::System.Data.DataColumn column_mssg_digest;
      	
      	/// <summary>
      	/// Calls need the columns to exist already, which is why each constructor calls this only
      	/// after InitClass or InitVars. Each column is found through the Columns name indexer and
      	/// gets a user order equal to its position in InitClass (0 to 27) and a type code. Across
      	/// the calls, 1 goes with every string column, 2 with the two DateTime columns and 4 with
      	/// the three int columns.
      	/// </summary>
      	internal void SetreportPoAddrOEProps() {
      		// system-id is column 0 in InitClass, so its user order is 0, and as a string column
      		// it gets type code 1.
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["system-id"])), 0);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["system-id"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["print-key"])), 1);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["print-key"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-num"])), 2);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-num"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-sequence"])), 3);
      		// po-sequence is declared as int in InitClass, which matches the type code 4 also used
      		// for release-num and release-line-num.
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-sequence"])), 4);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["address-type"])), 4);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["address-type"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["name"])), 5);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["name"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["supplier-code"])), 6);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["supplier-code"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["supplier-name"])), 7);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["supplier-name"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["address1"])), 8);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["address1"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["address2"])), 9);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["address2"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["address3"])), 10);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["address3"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["city"])), 11);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["city"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["state"])), 12);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["state"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["postal-code"])), 13);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["postal-code"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["country"])), 14);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["country"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["phone"])), 15);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["phone"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["fax"])), 16);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["fax"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["contact"])), 17);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["contact"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["email-address"])), 18);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["email-address"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-by"])), 19);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-by"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-date"])), 20);
      		// update-date is one of the two DateTime columns, so it takes type code 2 rather than
      		// the 1 used for its string neighbours.
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-date"])), 2);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-time"])), 21);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-time"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 22);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-date"])), 23);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-date"])), 2);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-time"])), 24);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-time"])), 1);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["release-num"])), 25);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["release-num"])), 4);
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["release-line-num"])), 26);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["release-line-num"])), 4);
      		// The last call gives mssg-digest order 27, so the orders run without gaps from 0 to
      		// 27, one for each of the 28 columns.
      		Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["mssg-digest"])), 27);
      		Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["mssg-digest"])), 1);
      	}
      			
        /// <summary>
        /// TableName is set first because Namespace is built from it, giving "report-po-addrNS".
        /// Columns are created and tagged between BeginInit and EndInit, so the table is finished
        /// only once EndInit runs.
        /// </summary>
        public reportPoAddrDataTable() {
            this.TableName = "report-po-addr";
            this.BeginInit();
            this.InitClass();
            this.SetreportPoAddrOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
      	
        /// <summary>
        /// Copies only table-level settings from another table and creates no columns, so the
        /// cached column fields stay null. The comparisons read table.DataSet, so the source table
        /// must belong to a DataSet or a NullReferenceException is thrown.
        /// </summary>
        public reportPoAddrDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where the source table differs
            // from its DataSet, so values it inherits from the DataSet are left to be inherited
            // again.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, so two CultureInfo objects with the
            // same name count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
      	
        /// <summary>
        /// The base constructor restores the stored columns and rows. InitVars then binds the
        /// cached fields to those columns by name, and the Progress column settings are applied
        /// again because they are not rebuilt by the base.
        /// </summary>
        protected reportPoAddrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportPoAddrOEProps();
        }
      	
        /// <summary>
        /// Each accessor returns its cached field with no name lookup, so it shows whatever column
        /// InitClass or InitVars last bound, or null if neither ran.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
      	
        public global::System.Data.DataColumn _print_keyColumn {
            get {
                return this.column_print_key;
            }
        }
      	
        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
      	
        public global::System.Data.DataColumn _po_sequenceColumn {
            get {
                return this.column_po_sequence;
            }
        }
      	
        public global::System.Data.DataColumn _address_typeColumn {
            get {
                return this.column_address_type;
            }
        }
      	
        public global::System.Data.DataColumn nameColumn {
            get {
                return this.columnname;
            }
        }
      	
        public global::System.Data.DataColumn _supplier_codeColumn {
            get {
                return this.column_supplier_code;
            }
        }
      	
        public global::System.Data.DataColumn _supplier_nameColumn {
            get {
                return this.column_supplier_name;
            }
        }
      	
        public global::System.Data.DataColumn address1Column {
            get {
                return this.columnaddress1;
            }
        }
      	
        public global::System.Data.DataColumn address2Column {
            get {
                return this.columnaddress2;
            }
        }
      	
        public global::System.Data.DataColumn address3Column {
            get {
                return this.columnaddress3;
            }
        }
      	
        public global::System.Data.DataColumn cityColumn {
            get {
                return this.columncity;
            }
        }
      	
        public global::System.Data.DataColumn stateColumn {
            get {
                return this.columnstate;
            }
        }
      	
        public global::System.Data.DataColumn _postal_codeColumn {
            get {
                return this.column_postal_code;
            }
        }
      	
        public global::System.Data.DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
      	
        public global::System.Data.DataColumn phoneColumn {
            get {
                return this.columnphone;
            }
        }
      	
        public global::System.Data.DataColumn faxColumn {
            get {
                return this.columnfax;
            }
        }
      	
        public global::System.Data.DataColumn contactColumn {
            get {
                return this.columncontact;
            }
        }
      	
        public global::System.Data.DataColumn _email_addressColumn {
            get {
                return this.column_email_address;
            }
        }
      	
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
      	
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
      	
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
      	
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
      	
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
      	
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
      	
        public global::System.Data.DataColumn _release_numColumn {
            get {
                return this.column_release_num;
            }
        }
      	
        public global::System.Data.DataColumn _release_line_numColumn {
            get {
                return this.column_release_line_num;
            }
        }
      	
        public global::System.Data.DataColumn _mssg_digestColumn {
            get {
                return this.column_mssg_digest;
            }
        }
      	
        /// <summary>
        /// Returns Rows.Count, which also counts rows marked Deleted that have not yet been
        /// accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
      	
        /// <summary>
        /// The cast works because NewRowFromBuilder makes every row of this table a
        /// reportPoAddrRow. An index outside the Rows collection throws from the Rows indexer.
        /// </summary>
        public reportPoAddrRow this[int index] {
            get {
                return ((reportPoAddrRow)(this.Rows[index]));
            }
        }
      	
        /// <summary>
        /// The four typed events are raised from the OnRow overrides below, after the matching base
        /// DataTable event.
        /// </summary>
        public event reportPoAddrRowChangeEventHandler reportPoAddrRowChanging;
      	
        public event reportPoAddrRowChangeEventHandler reportPoAddrRowChanged;
      	
        public event reportPoAddrRowChangeEventHandler reportPoAddrRowDeleting;
      	
        public void Add(object o) {
        }
      	
        public event reportPoAddrRowChangeEventHandler reportPoAddrRowDeleted;
      	
        /// <summary>
        /// The row should come from NewreportPoAddrRow on this table, because Rows.Add throws if
        /// the row already belongs to a table.
        /// </summary>
        public void AddreportPoAddrRow(reportPoAddrRow row) {
            this.Rows.Add(row);
        }
      	
        /// <summary>
        /// Builds and adds a row in one call. The parameters are positional and must follow the
        /// column order of InitClass. For example, _po_sequence is the fourth value and lands in
        /// the int column po-sequence at ordinal 3.
        /// </summary>
        public reportPoAddrRow AddreportPoAddrRow(
                    string _system_id, 
                    string _print_key, 
                    string _po_num, 
                    int _po_sequence, 
                    string _address_type, 
                    string name, 
                    string _supplier_code, 
                    string _supplier_name, 
                    string address1, 
                    string address2, 
                    string address3, 
                    string city, 
                    string state, 
                    string _postal_code, 
                    string country, 
                    string phone, 
                    string fax, 
                    string contact, 
                    string _email_address, 
                    string _update_by, 
                    System.DateTime _update_date, 
                    string _update_time, 
                    string _created_by, 
                    System.DateTime _created_date, 
                    string _created_time, 
                    int _release_num, 
                    int _release_line_num, 
                    string _mssg_digest) {
            // NewRow goes through NewRowFromBuilder, which is why the result can be cast to
            // reportPoAddrRow.
            reportPoAddrRow rowreportPoAddrRow = ((reportPoAddrRow)(this.NewRow()));
            // The array is in exact column order. The int and DateTime arguments are boxed here,
            // and reordering columns in InitClass without changing this array would put values
            // into the wrong columns.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _print_key,
                    _po_num,
                    _po_sequence,
                    _address_type,
                    name,
                    _supplier_code,
                    _supplier_name,
                    address1,
                    address2,
                    address3,
                    city,
                    state,
                    _postal_code,
                    country,
                    phone,
                    fax,
                    contact,
                    _email_address,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
                    _release_num,
                    _release_line_num,
                    _mssg_digest};
            // ItemArray assigns the values by ordinal. A value that cannot be converted to the
            // column's type throws, and the row is then never added.
            rowreportPoAddrRow.ItemArray = columnValuesArray;
            // Adding the row raises RowChanging and RowChanged with the Add action, so the typed
            // Changing and Changed events fire here as well.
            this.Rows.Add(rowreportPoAddrRow);
            return rowreportPoAddrRow;
        }
      	
        /// <summary>
        /// Lets foreach over the table give its rows directly. Each item is typed as object but is
        /// a reportPoAddrRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
      	
        /// <summary>
        /// base.Clone copies the schema into an instance from CreateInstance. InitVars then rebinds
        /// the clone's cached fields by name, so its typed accessors point at the clone's own
        /// columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportPoAddrDataTable cln = ((reportPoAddrDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
      	
        /// <summary>
        /// The base DataTable uses this to get new instances of the same type. Going through the
        /// public constructor gives every such instance the full column set and column settings.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportPoAddrDataTable();
        }
      	
        /// <summary>
        /// Binds each cached field by looking up its column name in the existing Columns
        /// collection. A name that is not present gives null for that field, so these strings must
        /// match the ones used in InitClass.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_print_key = base.Columns["print-key"];
            this.column_po_num = base.Columns["po-num"];
            this.column_po_sequence = base.Columns["po-sequence"];
            this.column_address_type = base.Columns["address-type"];
            this.columnname = base.Columns["name"];
            this.column_supplier_code = base.Columns["supplier-code"];
            this.column_supplier_name = base.Columns["supplier-name"];
            this.columnaddress1 = base.Columns["address1"];
            this.columnaddress2 = base.Columns["address2"];
            this.columnaddress3 = base.Columns["address3"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.column_postal_code = base.Columns["postal-code"];
            this.columncountry = base.Columns["country"];
            this.columnphone = base.Columns["phone"];
            this.columnfax = base.Columns["fax"];
            this.columncontact = base.Columns["contact"];
            this.column_email_address = base.Columns["email-address"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.column_release_num = base.Columns["release-num"];
            this.column_release_line_num = base.Columns["release-line-num"];
            this.column_mssg_digest = base.Columns["mssg-digest"];
        }
      	
        /// <summary>
        /// Creates each column with no expression and element mapping, in a fixed order. That order
        /// fixes the ordinals 0 to 27 relied on by SetreportPoAddrOEProps and by the value array in
        /// AddreportPoAddrRow.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_print_key = new global::System.Data.DataColumn("print-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_key);
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            // po-sequence is one of only three int columns, together with release-num and
            // release-line-num; every other column except the two dates holds strings.
            this.column_po_sequence = new global::System.Data.DataColumn("po-sequence", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_sequence);
            this.column_address_type = new global::System.Data.DataColumn("address-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_type);
            this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnname);
            this.column_supplier_code = new global::System.Data.DataColumn("supplier-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_code);
            this.column_supplier_name = new global::System.Data.DataColumn("supplier-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_name);
            this.columnaddress1 = new global::System.Data.DataColumn("address1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress1);
            this.columnaddress2 = new global::System.Data.DataColumn("address2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress2);
            this.columnaddress3 = new global::System.Data.DataColumn("address3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress3);
            this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.column_postal_code = new global::System.Data.DataColumn("postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_postal_code);
            this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphone);
            this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfax);
            this.columncontact = new global::System.Data.DataColumn("contact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncontact);
            this.column_email_address = new global::System.Data.DataColumn("email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_email_address);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // update-date is a DateTime column, while the matching update-time column is a string.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            // created-date is the second DateTime column, again paired with a string time column.
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_release_num = new global::System.Data.DataColumn("release-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_num);
            this.column_release_line_num = new global::System.Data.DataColumn("release-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_line_num);
            this.column_mssg_digest = new global::System.Data.DataColumn("mssg-digest", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_mssg_digest);
        }
      	
        /// <summary>
        /// Returns a detached row laid out with this table's columns. It becomes part of the table
        /// only after AddreportPoAddrRow or Rows.Add.
        /// </summary>
        public reportPoAddrRow NewreportPoAddrRow() {
            return ((reportPoAddrRow)(this.NewRow()));
        }
      	
        /// <summary>
        /// The XmlSchemaProviderAttribute on the class names this method. It builds a new, empty
        /// table only to pass its schema to TypedTableSchema.Get together with the given schema
        /// set.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportPoAddrDataTable());
        }

        /// <summary>
        /// Overriding row creation is what makes NewRow, and so every row in this table, a
        /// reportPoAddrRow. The casts elsewhere in the class depend on it.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportPoAddrRow(builder);
        }
      	
        /// <summary>
        /// Reports the typed row class to the base DataTable, so it matches the type built in
        /// NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportPoAddrRow);
        }
      	
        /// <summary>
        /// The base handler runs first, so plain RowChanged subscribers are notified before the
        /// typed event. The null check skips building the event object when no one has subscribed.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportPoAddrRowChanged != null)) {
                this.reportPoAddrRowChanged(this, new reportPoAddrRowChangeEvent(((reportPoAddrRow)(e.Row)), e.Action));
            }
        }
      	
        /// <summary>
        /// Same pattern as OnRowChanged, but for the Changing notification, which the base raises
        /// before the change is committed.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportPoAddrRowChanging != null)) {
                this.reportPoAddrRowChanging(this, new reportPoAddrRowChangeEvent(((reportPoAddrRow)(e.Row)), e.Action));
            }
        }
      	
        /// <summary>
        /// Raised after a row has been deleted. The typed event carries the same row and action
        /// that the base received.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportPoAddrRowDeleted != null)) {
                this.reportPoAddrRowDeleted(this, new reportPoAddrRowChangeEvent(((reportPoAddrRow)(e.Row)), e.Action));
            }
        }
      	
        /// <summary>
        /// Raised before a row is deleted. The cast to reportPoAddrRow holds for every row, as
        /// NewRowFromBuilder guarantees.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportPoAddrRowDeleting != null)) {
                this.reportPoAddrRowDeleting(this, new reportPoAddrRowChangeEvent(((reportPoAddrRow)(e.Row)), e.Action));
            }
        }
      	
        /// <summary>
        /// Rows.Remove takes the row out of the collection at once, unlike DataRow.Delete, which
        /// only marks it. The Deleting and Deleted events still fire.
        /// </summary>
        public void RemovereportPoAddrRow(reportPoAddrRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
