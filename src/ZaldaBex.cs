/*
 * Defines a typed ADO.NET table of ship-to address records built on Progress.Open4GL.ProDataTable,
 * and an event-args class that carries a trailer row together with the action taken on it. A new
 * table builds its 31 columns in InitClass and stores each DataColumn in a field.
 * SetttPoShiptoAddressOEProps then looks the same columns up by their hyphenated names and
 * attaches a position and an OpenEdge type code to each. Deserialization and Clone rebind the
 * fields through InitVars, so the column names must stay identical in InitClass, InitVars and the
 * metadata method. Rows go in through the AddttPoShiptoAddressRow overloads, and every row change
 * is passed on to the typed events after the base DataTable has handled it.
 */
namespace RalroNo.StrongTypesNS{
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoShiptoAddressDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Type codes handed to SetColumnProType: each column gets one of these three named
        /// constants. A column of a new .NET type needs a matching code here.
        /// </summary>
        private const int OECharacter = 1;
        
        private const int OEDate = 2;
        
        private const int OEInteger = 4;
        
        /// <summary>
        /// Each column field is assigned in two ways: InitClass creates the column and adds it to
        /// Columns, and InitVars finds an existing column by name. The public column properties
        /// only return these fields, so they hold whatever the last of those two calls stored.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        private global::System.Data.DataColumn column_po_num;
        
        private global::System.Data.DataColumn column_address_type;
        
        private global::System.Data.DataColumn columnname;
        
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
        
        private global::System.Data.DataColumn column_update_time;

        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;

        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_release_num;

        private global::System.Data.DataColumn column_reserved_free;
        
        private global::System.Data.DataColumn column_created_time;

        private global::System.Data.DataColumn column_reserved_support;
        
        private global::System.Data.DataColumn column_seq_num;

        private global::System.Data.DataColumn column_importer_of_record_number;
        
        private global::System.Data.DataColumn columncounty;
        
        private global::System.Data.DataColumn column_excise_id;
        
        private global::System.Data.DataColumn column_ship_to_supp_name;

        /// <summary>
        /// Gives each column its position (0 to 30, the same order in which InitClass adds them)
        /// and its OpenEdge type. The columns are found by name through base.Columns, so the call
        /// must follow InitClass or InitVars. The DataColumnCollection name indexer returns null
        /// for an unknown name, so a column renamed here but not there would hand null to the
        /// Progress setters.
        /// </summary>
        internal void SetttPoShiptoAddressOEProps() {
            // The position and type are set as a pair for each column. The positions run without
            // gaps, for example system-id is 0, po-num is 1 and ship-to-supp-name is 30.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["system-id"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["system-id"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["po-num"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["po-num"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["address-type"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["address-type"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["name"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["name"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["address1"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["address1"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["address2"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["address2"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["address3"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["address3"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["city"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["city"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["state"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["state"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["postal-code"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["postal-code"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["country"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["country"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["phone"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["phone"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["fax"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["fax"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["contact"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["contact"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["email-address"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["email-address"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-by"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-by"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-time"])), 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-time"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-date"])), 17);
            // update-date and created-date are the only DateTime columns in InitClass, and they
            // are the only ones given OEDate. The time columns (update-time, created-time) are
            // strings and stay OECharacter.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-date"])), OEDate);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-by"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-by"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-date"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-date"])), OEDate);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["release-num"])), 22);
            // release-num and seq-num are the two int columns in InitClass, and only they receive
            // OEInteger.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["release-num"])), OEInteger);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-time"])), 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-time"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["seq-num"])), 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["seq-num"])), OEInteger);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["importer-of-record-number"])), 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["importer-of-record-number"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["county"])), 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["county"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["excise-id"])), 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["excise-id"])), OECharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-supp-name"])), 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-supp-name"])), OECharacter);
        }
        
        /// <summary>
        /// Builds a complete empty table. The table name is set first because Namespace is derived
        /// from it: "ttPoShiptoAddress" + "NS" gives "ttPoShiptoAddressNS". BeginInit and EndInit
        /// wrap the schema set-up. InitClass must run before SetttPoShiptoAddressOEProps, because
        /// the metadata step looks up the columns that InitClass adds.
        /// </summary>
        public ttPoShiptoAddressDataTable() {
            this.TableName = "ttPoShiptoAddress";

            this.BeginInit();
            this.InitClass();
            this.SetttPoShiptoAddressOEProps();
            this.Namespace = this.TableName + "NS";

            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table. CaseSensitive, Locale and Namespace are
        /// copied only when they differ from that table's DataSet, so the source table must belong
        /// to a DataSet or reading table.DataSet fails. This constructor calls neither InitClass
        /// nor InitVars, so it creates no columns and leaves the column fields unset.
        /// </summary>
        public ttPoShiptoAddressDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so two CultureInfo objects with the same
            // name count as equal and nothing is copied.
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
        /// Used by binary deserialization. The base constructor restores the columns from info
        /// first. InitVars then binds the fields to those restored columns by name, and the
        /// Progress metadata is applied again. Both steps depend on the columns already existing,
        /// so neither can move before the base call.
        /// </summary>
        protected ttPoShiptoAddressDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttPoShiptoAddressOEProps();
        }

        /// <summary>
        /// The column properties from here to the end of the column list only expose the fields.
        /// They can be used with a row's indexer or with DataTable APIs that take a DataColumn.
        /// Because a column such as "system-id" holds a hyphen, its property begins with an
        /// underscore.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn
        {
            get
            {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _po_numColumn
        {
            get
            {
                return this.column_po_num;
            }
        }
        
        public global::System.Data.DataColumn _address_typeColumn
        {
            get
            {
                return this.column_address_type;
            }
        }
        
        public global::System.Data.DataColumn nameColumn
        {
            get
            {
                return this.columnname;
            }
        }
        
        public global::System.Data.DataColumn address1Column
        {
            get
            {
                return this.columnaddress1;
            }
        }
        
        public global::System.Data.DataColumn address2Column
        {
            get
            {
                return this.columnaddress2;
            }
        }
        
        public global::System.Data.DataColumn address3Column
        {
            get
            {
                return this.columnaddress3;
            }
        }
        
        public global::System.Data.DataColumn cityColumn
        {
            get
            {
                return this.columncity;
            }
        }
        
        public global::System.Data.DataColumn stateColumn
        {
            get
            {
                return this.columnstate;
            }
        }
        
        public global::System.Data.DataColumn _postal_codeColumn
        {
            get
            {
                return this.column_postal_code;
            }
        }

        public global::System.Data.DataColumn countryColumn
        {
            get
            {
                return this.columncountry;
            }
        }
       
        public global::System.Data.DataColumn phoneColumn
        {
            get
            {
                return this.columnphone;
            }
        }

        public global::System.Data.DataColumn faxColumn
        {
            get
            {
                return this.columnfax;
            }
        }
        
        public global::System.Data.DataColumn contactColumn
        {
            get
            {
                return this.columncontact;
            }
        }
        
        public global::System.Data.DataColumn _email_addressColumn
        {
            get
            {
                return this.column_email_address;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn
        {
            get
            {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn
        {
            get
            {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn
        {
            get
            {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn
        {
            get
            {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn
        {
            get
            {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn
        {
            get
            {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn
        {
            get
            {
                return this.column_reserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _release_numColumn
        {
            get
            {
                return this.column_release_num;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn
        {
            get
            {
                return this.column_reserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn
        {
            get
            {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn
        {
            get
            {
                return this.column_reserved_support;
            }
        }

        public global::System.Data.DataColumn _seq_numColumn
        {
            get
            {
                return this.column_seq_num;
            }
        }
        
        public global::System.Data.DataColumn _importer_of_record_numberColumn
        {
            get
            {
                return this.column_importer_of_record_number;
            }
        }
        
        public global::System.Data.DataColumn countyColumn
        {
            get
            {
                return this.columncounty;
            }
        }

        public global::System.Data.DataColumn _excise_idColumn
        {
            get
            {
                return this.column_excise_id;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_supp_nameColumn
        {
            get
            {
                return this.column_ship_to_supp_name;
            }
        }
        
        /// <summary>
        /// Reports Rows.Count. That count includes rows marked Deleted until changes are accepted,
        /// so it can be larger than the number of live rows.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the stored row to the typed row. The cast holds because NewRowFromBuilder creates
        /// only ttPoShiptoAddressRow instances. An index outside 0 to Count-1 throws from the Rows
        /// collection.
        /// </summary>
        public ttPoShiptoAddressRow this[int index] {
            get {
                return ((ttPoShiptoAddressRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The four typed events fire from the OnRow overrides below, after the matching base
        /// DataTable event. Subscribers get the typed row and the DataRowAction in a
        /// ttPoShiptoAddressRowChangeEvent.
        /// </summary>
        public event ttPoShiptoAddressRowChangeEventHandler ttPoShiptoAddressRowChanging;
        
        public event ttPoShiptoAddressRowChangeEventHandler ttPoShiptoAddressRowChanged;
        
        public event ttPoShiptoAddressRowChangeEventHandler ttPoShiptoAddressRowDeleting;

        /// <summary>
        /// Takes an object and returns without touching Rows. Rows enter the table only through
        /// AddttPoShiptoAddressRow or Rows.Add.
        /// </summary>
        public void Add(object o)
        {
        }
        
        public event ttPoShiptoAddressRowChangeEventHandler ttPoShiptoAddressRowDeleted;

        /// <summary>
        /// Adds a row that already exists, usually one made by NewttPoShiptoAddressRow. Rows.Add
        /// throws if the row already belongs to this table or another one. It raises the Changing
        /// and Changed events with DataRowAction.Add.
        /// </summary>
        public void AddttPoShiptoAddressRow(ttPoShiptoAddressRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a row from one value per column and adds it. The parameters follow the column
        /// order of InitClass, so a new column needs a parameter at the same position in this list
        /// and in the array below. For example, _release_num is the 23rd value, lands at index 22
        /// and fills release-num, which has user order 22.
        /// </summary>
        public ttPoShiptoAddressRow AddttPoShiptoAddressRow(string _system_id, string _po_num, string _address_type, string name, string address1, string address2, string address3, string city, string state, string _postal_code, string country, string phone, string fax, string contact, string _email_address, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, int _release_num, string _reserved_free, string _created_time, string _reserved_support, int _seq_num, string _importer_of_record_number, string county, string _excise_id, string _ship_to_supp_name) {
            // NewRow goes through NewRowFromBuilder, so the cast to the typed row holds. The row
            // stays detached until Rows.Add, so filling it first raises no add events for
            // half-filled rows.
            ttPoShiptoAddressRow rowttPoShiptoAddressRow = ((ttPoShiptoAddressRow)(this.NewRow()));
            // Element i of this array goes to column i. A value whose type cannot be converted to
            // the column type, such as a string that is not a number for seq-num, makes the
            // ItemArray assignment throw before the row is added.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _po_num,
                    _address_type,
                    name,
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
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _release_num,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _seq_num,
                    _importer_of_record_number,
                    county,
                    _excise_id,
                    _ship_to_supp_name};
            // The whole array is assigned in one step. It must not hold more values than the table
            // has columns; with fewer values, only the leading columns are filled.
            rowttPoShiptoAddressRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttPoShiptoAddressRow);
            return rowttPoShiptoAddressRow;
        }
        
        /// <summary>
        /// Walks Rows directly, so each item is a ttPoShiptoAddressRow typed as object. Adding or
        /// removing rows while enumerating breaks the enumerator, as with any DataRowCollection
        /// enumeration.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone creates the new table through CreateInstance and copies the schema. InitVars
        /// then points the column fields of the clone at the clone's own columns, found by name.
        /// Without it, the clone's properties would not refer to its own columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttPoShiptoAddressDataTable cln = ((ttPoShiptoAddressDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by DataTable when it needs an empty table of the same type, for example in Clone.
        /// The parameterless constructor is used, so the instance already has its columns and
        /// Progress metadata.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttPoShiptoAddressDataTable();
        }
        
        /// <summary>
        /// Binds every column field by name, with no new columns. This is for tables whose columns
        /// already exist, after deserialization or cloning. A missing name leaves the field null
        /// and does not throw, so the names here must match InitClass exactly.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_po_num = base.Columns["po-num"];
            this.column_address_type = base.Columns["address-type"];
            this.columnname = base.Columns["name"];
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
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_release_num = base.Columns["release-num"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_seq_num = base.Columns["seq-num"];
            this.column_importer_of_record_number = base.Columns["importer-of-record-number"];
            this.columncounty = base.Columns["county"];
            this.column_excise_id = base.Columns["excise-id"];
            this.column_ship_to_supp_name = base.Columns["ship-to-supp-name"];
        }
        
        /// <summary>
        /// Creates the 31 columns in their final order and stores each one in its field. Each
        /// column is created with no expression and MappingType.Element, so it maps to an XML
        /// element. The order of the Columns.Add calls sets the column indexes used by the
        /// ItemArray in AddttPoShiptoAddressRow.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_address_type = new global::System.Data.DataColumn("address-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_type);
            this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnname);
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
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            // update-date and created-date are DateTime columns. In this column list, release-num
            // and seq-num are ints, and every other column is a string, which matches the OE type
            // codes set in the metadata method.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_release_num = new global::System.Data.DataColumn("release-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_num);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_seq_num = new global::System.Data.DataColumn("seq-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_seq_num);
            this.column_importer_of_record_number = new global::System.Data.DataColumn("importer-of-record-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_importer_of_record_number);
            this.columncounty = new global::System.Data.DataColumn("county", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncounty);
            this.column_excise_id = new global::System.Data.DataColumn("excise-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_excise_id);
            this.column_ship_to_supp_name = new global::System.Data.DataColumn("ship-to-supp-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_supp_name);
        }
        
        /// <summary>
        /// Returns a detached typed row that carries this table's schema. It only joins the table
        /// once it is passed to AddttPoShiptoAddressRow(row).
        /// </summary>
        public ttPoShiptoAddressRow NewttPoShiptoAddressRow() {
            return ((ttPoShiptoAddressRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named in the XmlSchemaProviderAttribute on the class, which finds it by its name as a
        /// string, so renaming it also means changing the attribute. It passes TypedTableSchema.Get
        /// a newly built table that has all its columns and Progress metadata.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttPoShiptoAddressDataTable());
        }

        /// <summary>
        /// Every row this table creates is a ttPoShiptoAddressRow. The casts in the indexer, in
        /// NewttPoShiptoAddressRow and in the event overrides depend on this.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttPoShiptoAddressRow(builder);
        }
        
        /// <summary>
        /// Gives DataTable the row type to use for rows it creates, and it must match the type
        /// returned by NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttPoShiptoAddressRow);
        }
        
        /// <summary>
        /// The base handler runs first, so the standard RowChanged subscribers see the change
        /// before the typed subscribers. The event args are only allocated when the typed event has
        /// a subscriber.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttPoShiptoAddressRowChanged != null)) {
                this.ttPoShiptoAddressRowChanged(this, new ttPoShiptoAddressRowChangeEvent(((ttPoShiptoAddressRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the change is committed. The base handler goes first, then the typed event
        /// gets the same row and action.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttPoShiptoAddressRowChanging != null)) {
                this.ttPoShiptoAddressRowChanging(this, new ttPoShiptoAddressRowChangeEvent(((ttPoShiptoAddressRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs after a row is marked Deleted. The row object is still passed on, but its current
        /// values can no longer be read, as with any deleted DataRow.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttPoShiptoAddressRowDeleted != null)) {
                this.ttPoShiptoAddressRowDeleted(this, new ttPoShiptoAddressRowChangeEvent(((ttPoShiptoAddressRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the delete takes effect, so subscribers can still read the row's values. An
        /// exception thrown by a subscriber is raised from the delete call.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttPoShiptoAddressRowDeleting != null)) {
                this.ttPoShiptoAddressRowDeleting(this, new ttPoShiptoAddressRowChangeEvent(((ttPoShiptoAddressRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection at once without marking it Deleted, so
        /// unlike Delete it leaves no change for a later update. It throws if the row is not in
        /// this table.
        /// </summary>
        public void RemovettPoShiptoAddressRow(ttPoShiptoAddressRow row) {
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    /// Event arguments that pair a ttPoTrailerRow with the DataRowAction that caused the event.
    /// Both are set once in the constructor and are only read afterwards, so a handler cannot
    /// replace the row or the action.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoTrailerRowChangeEvent : global::System.EventArgs {
        
        private ttPoTrailerRow eventRow;

        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttPoTrailerRowChangeEvent(ttPoTrailerRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttPoTrailerRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
