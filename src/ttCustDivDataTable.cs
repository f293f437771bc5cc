/*
 * Defines a typed table of twenty columns, "ttCustDiv", over Progress Open4GL's ProDataTable,
 * whose rows are ttCustDivRow objects. The constructor runs InitClass to create and add the
 * columns. It then runs SetttCustDivOEProps to give each column its OpenEdge position and data
 * type. Both run inside BeginInit/EndInit. Each column is cached in a private field that a typed
 * property returns, and Clone rebinds those fields by name through InitVars. The base table's
 * row-change and delete notifications are raised again as typed events after the base handling has
 * run.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttCustDivDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Holds the "system-id" column. Like every column field here, it is set by InitClass when
        /// the table is built and set again by InitVars on a clone. InitClass forbids DBNull in
        /// this column, so a row cannot be added without a value.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        /// <summary>
        /// Holds the "division-id" column, which is the only other column besides "system-id" that
        /// InitClass marks as not allowing DBNull.
        /// </summary>
        private global::System.Data.DataColumn column_division_id;
        
        private global::System.Data.DataColumn columndescription;
        
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// "update-date" is the only update field typed as DateTime; the matching "update-time"
        /// column below is a plain string.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_dnu_address_1;
        
        private global::System.Data.DataColumn column_dnu_address_2;
        
        private global::System.Data.DataColumn column_dnu_city;
        
        private global::System.Data.DataColumn column_dnu_state;
        
        private global::System.Data.DataColumn column_dnu_zip;
        
        private global::System.Data.DataColumn column_dnu_country;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        /// <summary>
        /// The "created-time" column is a string and sits at position 17, after "reserved-free",
        /// rather than next to "created-date" at position 7.
        /// </summary>
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        private global::System.Data.DataColumn column_customer_type;
        
        /// <summary>
        /// Gives every column an OpenEdge user order and data type, finding each one by its
        /// hyphenated name in base.Columns. These lookups only find a column once InitClass has
        /// added it, which is why the constructor calls this method after InitClass. The orders 0
        /// to 19 match the order in which InitClass adds the columns and the order of values in
        /// AddttCustDivRow, so the three lists must change together.
        /// </summary>
        internal void SetttCustDivOEProps() {
            // The two columns that may not hold DBNull, "system-id" and "division-id", take the
            // first two positions, 0 and 1.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["system-id"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["system-id"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["division-id"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["division-id"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["description"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["description"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-by"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-by"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-date"])), 4);
            // The two DateTime columns, "update-date" and "created-date", get PRO_DATE. Every
            // string column gets PRO_CHARACTER, including the time columns, because they are
            // strings on the .NET side.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-date"])), Progress.Open4GL.Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-time"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-time"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-by"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-by"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-date"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-date"])), Progress.Open4GL.Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-custom"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-standard"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["dnu-address-1"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["dnu-address-1"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["dnu-address-2"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["dnu-address-2"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["dnu-city"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["dnu-city"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["dnu-state"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["dnu-state"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["dnu-zip"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["dnu-zip"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["dnu-country"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["dnu-country"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-free"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // Order 17 for "created-time" follows its index in InitClass (the eighteenth column
            // added), not its meaning. This keeps the user order equal to the column index.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-time"])), 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-time"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reserved-support"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // This is the last column, at order 19. A new column would take order 20 here, be
            // appended at the end of InitClass, and be added as the last element of the
            // AddttCustDivRow array.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-type"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-type"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// Builds a fully set-up empty table. InitClass must come before SetttCustDivOEProps,
        /// because the second looks up columns that the first creates.
        /// </summary>
        public ttCustDivDataTable() {
            // The table name must be set before the namespace is derived from it on the next
            // lines: "ttCustDiv" + "NS" gives "ttCustDivNS".
            this.TableName = "ttCustDiv";
            // Setup runs between BeginInit and EndInit so the table is marked as initializing
            // while columns are added and tagged, and EndInit closes that phase once the namespace
            // is set.
            this.BeginInit();
            this.InitClass();
            this.SetttCustDivOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached "system-id" column. Like the getters below, it reads a field that the
        /// constructor already filled, so callers can use column objects without a lookup by name.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _division_idColumn {
            get {
                return this.column_division_id;
            }
        }
        
        public global::System.Data.DataColumn descriptionColumn {
            get {
                return this.columndescription;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        /// <summary>
        /// Returns the "update-date" column, whose values are DateTime rather than string.
        /// </summary>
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
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _dnu_address_1Column {
            get {
                return this.column_dnu_address_1;
            }
        }
        
        public global::System.Data.DataColumn _dnu_address_2Column {
            get {
                return this.column_dnu_address_2;
            }
        }
        
        public global::System.Data.DataColumn _dnu_cityColumn {
            get {
                return this.column_dnu_city;
            }
        }
        
        public global::System.Data.DataColumn _dnu_stateColumn {
            get {
                return this.column_dnu_state;
            }
        }
        
        public global::System.Data.DataColumn _dnu_zipColumn {
            get {
                return this.column_dnu_zip;
            }
        }
        
        public global::System.Data.DataColumn _dnu_countryColumn {
            get {
                return this.column_dnu_country;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        public global::System.Data.DataColumn _customer_typeColumn {
            get {
                return this.column_customer_type;
            }
        }
        
        /// <summary>
        /// Counts every row in the Rows collection, including rows marked Deleted that have not yet
        /// been accepted. It is hidden from the designer's property browser.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given index to the typed row. The cast holds because
        /// NewRowFromBuilder creates every row of this table as a ttCustDivRow. An index outside 0
        /// to Count - 1 fails in the Rows indexer.
        /// </summary>
        public ttCustDivRow this[int index] {
            get {
                return ((ttCustDivRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised by OnRowChanging before a change to a row is committed, with the row already cast
        /// to ttCustDivRow.
        /// </summary>
        public event ttCustDivRowChangeEventHandler ttCustDivRowChanging;
        
        /// <summary>
        /// Raised by OnRowChanged after a row change, once the base DataTable has run its own
        /// handling.
        /// </summary>
        public event ttCustDivRowChangeEventHandler ttCustDivRowChanged;
        
        /// <summary>
        /// Raised by OnRowDeleting while a row is being deleted, before it reaches the Deleted
        /// state.
        /// </summary>
        public event ttCustDivRowChangeEventHandler ttCustDivRowDeleting;
        
        /// <summary>
        /// Raised by OnRowDeleted once a row has been deleted.
        /// </summary>
        public event ttCustDivRowChangeEventHandler ttCustDivRowDeleted;
        
        /// <summary>
        /// Adds a row that was obtained from NewttCustDivRow on this table. DataRowCollection.Add
        /// rejects a row that already belongs to this or another table.
        /// </summary>
        public void AddttCustDivRow(ttCustDivRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and adds a row in one call, and returns the added row. The arguments
        /// follow the column order of InitClass exactly.
        /// </summary>
        public ttCustDivRow AddttCustDivRow(string _system_id, string _division_id, string description, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, string _dnu_address_1, string _dnu_address_2, string _dnu_city, string _dnu_state, string _dnu_zip, string _dnu_country, string _reserved_free, string _created_time, string _reserved_support, string _customer_type) {
            ttCustDivRow rowttCustDivRow = ((ttCustDivRow)(this.NewRow()));
            // Values are placed by index, not by name. For example, the fifth element,
            // _update_date, lands in column index 4, "update-date", and the eighteenth,
            // _created_time, lands in index 17, "created-time". Reordering this array without
            // reordering the columns would put values into the wrong columns or cause type
            // conversion failures for the two DateTime slots.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _division_id,
                    description,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _dnu_address_1,
                    _dnu_address_2,
                    _dnu_city,
                    _dnu_state,
                    _dnu_zip,
                    _dnu_country,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _customer_type};
            // ItemArray assigns every column from the array in one step while the row is still
            // detached.
            rowttCustDivRow.ItemArray = columnValuesArray;
            // Adding the row raises the typed changing and changed events, through OnRowChanging
            // and OnRowChanged. This is also where a row lacking "system-id" or "division-id" is
            // refused, because InitClass disallows DBNull in both.
            this.Rows.Add(rowttCustDivRow);
            return rowttCustDivRow;
        }
        
        /// <summary>
        /// Enumerates the Rows collection, so a foreach over the table yields each row as an object
        /// that callers cast to ttCustDivRow. Rows marked Deleted are included, and reading their
        /// current values throws.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone builds the copy through CreateInstance and gives it this table's schema, with
        /// no rows. InitVars then rebinds the copy's column fields by name, so the copy's typed
        /// properties refer to its own columns and not to column objects that are no longer in its
        /// Columns collection.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttCustDivDataTable cln = ((ttCustDivDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The base DataTable calls this when it needs a new instance, as in Clone, so the copy is
        /// a ttCustDivDataTable rather than a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttCustDivDataTable();
        }
        
        /// <summary>
        /// Refreshes all twenty column fields from the columns currently in the table, matched by
        /// name. A name with no matching column leaves that field null, so the names here must
        /// match those used in InitClass.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_division_id = base.Columns["division-id"];
            this.columndescription = base.Columns["description"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_dnu_address_1 = base.Columns["dnu-address-1"];
            this.column_dnu_address_2 = base.Columns["dnu-address-2"];
            this.column_dnu_city = base.Columns["dnu-city"];
            this.column_dnu_state = base.Columns["dnu-state"];
            this.column_dnu_zip = base.Columns["dnu-zip"];
            this.column_dnu_country = base.Columns["dnu-country"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_customer_type = base.Columns["customer-type"];
        }
        
        /// <summary>
        /// Creates the twenty columns and adds them in a fixed order; that order sets each column's
        /// index, which SetttCustDivOEProps and AddttCustDivRow both depend on. Each column has no
        /// expression and maps to an XML element when the table is serialized.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_division_id = new global::System.Data.DataColumn("division-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_division_id);
            this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndescription);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // "update-date" is created as DateTime, and "created-date" below is the only other
            // DateTime column. AddttCustDivRow therefore takes System.DateTime for these two, and
            // SetttCustDivOEProps tags them PRO_DATE.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_dnu_address_1 = new global::System.Data.DataColumn("dnu-address-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_address_1);
            this.column_dnu_address_2 = new global::System.Data.DataColumn("dnu-address-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_address_2);
            this.column_dnu_city = new global::System.Data.DataColumn("dnu-city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_city);
            this.column_dnu_state = new global::System.Data.DataColumn("dnu-state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_state);
            this.column_dnu_zip = new global::System.Data.DataColumn("dnu-zip", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_zip);
            this.column_dnu_country = new global::System.Data.DataColumn("dnu-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_country);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_customer_type = new global::System.Data.DataColumn("customer-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_type);
            // Only these two columns reject DBNull. Every other column accepts a missing value, so
            // a row may be added with just "system-id" and "division-id" set.
            this.column_system_id.AllowDBNull = false;
            this.column_division_id.AllowDBNull = false;
        }
        
        /// <summary>
        /// Returns a new detached row with this table's schema. It is not in Rows, and raises no
        /// events, until it is passed to AddttCustDivRow.
        /// </summary>
        public ttCustDivRow NewttCustDivRow() {
            return ((ttCustDivRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProviderAttribute on the class names this static method as the source of
        /// the type's XML schema. It builds a fresh, empty instance to describe, so no existing
        /// table's rows are involved.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustDivDataTable());
        }

        /// <summary>
        /// Called by the base DataTable each time it creates a row. Returning ttCustDivRow here is
        /// what makes the casts in the indexer and the event handlers valid.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttCustDivRow(builder);
        }
        
        /// <summary>
        /// Reports ttCustDivRow as the row type, consistent with NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttCustDivRow);
        }
        
        /// <summary>
        /// The base handling runs first, then the typed event is raised only if it has subscribers;
        /// with none, nothing more happens. The event passes the row cast to ttCustDivRow together
        /// with the original action, such as Add or Change.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttCustDivRowChanged != null)) {
                this.ttCustDivRowChanged(this, new ttCustDivRowChangeEvent(((ttCustDivRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the change is committed, so a subscriber that throws here stops the
        /// change. The base call again comes first.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCustDivRowChanging != null)) {
                this.ttCustDivRowChanging(this, new ttCustDivRowChangeEvent(((ttCustDivRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// By the time this runs, the row is in the Deleted state, so subscribers can read the
        /// reference and the action but not the row's current column values.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCustDivRowDeleted != null)) {
                this.ttCustDivRowDeleted(this, new ttCustDivRowChangeEvent(((ttCustDivRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs while the row is still readable, before it is marked Deleted. This makes it the
        /// point where subscribers can still inspect its values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCustDivRowDeleting != null)) {
                this.ttCustDivRowDeleting(this, new ttCustDivRowChangeEvent(((ttCustDivRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so no
        /// pending deletion is kept for change tracking. Passing a row that is not in this table
        /// fails in the base collection.
        /// </summary>
        public void RemovettCustDivRow(ttCustDivRow row) {
            this.Rows.Remove(row);
        }
    }
}
