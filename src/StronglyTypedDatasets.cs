namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL;
    using Progress.Open4GL.Exceptions;
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPriceBookRow : DataRow {
        
        private ttCustPriceBookDataTable tablettCustPriceBook;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPriceBookRow(DataRowBuilder rb) : 
                base(rb)
        {
            this.tablettCustPriceBook = ((ttCustPriceBookDataTable)(this.Table));
        }

        //
        // The properties for ttCustPriceBook table
        //...........................................................................................................

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._system_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'system-id\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._update_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-by\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._update_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-time\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustPriceBook._update_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-date\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._created_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-by\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustPriceBook._created_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-date\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._reserved_standardColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._reserved_customColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._cust_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'cust-key\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._cust_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_book_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._price_book_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'price-book-key\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._price_book_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _pb_sequence {
            get {
                try {
                    return ((int)(this[this.tablettCustPriceBook._pb_sequenceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'pb-sequence\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._pb_sequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._reserved_freeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-free\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._created_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-time\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._reserved_supportColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-support\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._reserved_supportColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _template_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._template_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'template-key\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._template_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prospect_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._prospect_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'prospect-key\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._prospect_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _record_type {
            get {
                try {
                    return ((string)(this[this.tablettCustPriceBook._record_typeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'record-type\' in table \'ttCustPriceBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPriceBook._record_typeColumn] = value;
            }
        }

        //
        // Methods to check for nulls for ttCustPriceBook table
        //..........................................................................................................
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettCustPriceBook._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettCustPriceBook._system_idColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustPriceBook._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettCustPriceBook._update_byColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustPriceBook._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettCustPriceBook._update_timeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCustPriceBook._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettCustPriceBook._update_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustPriceBook._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettCustPriceBook._created_byColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustPriceBook._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettCustPriceBook._created_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustPriceBook._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustPriceBook._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustPriceBook._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettCustPriceBook._reserved_customColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_keyNull() {
            return this.IsNull(this.tablettCustPriceBook._cust_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_keyNull() {
            this[this.tablettCustPriceBook._cust_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_book_keyNull() {
            return this.IsNull(this.tablettCustPriceBook._price_book_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_book_keyNull() {
            this[this.tablettCustPriceBook._price_book_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pb_sequenceNull() {
            return this.IsNull(this.tablettCustPriceBook._pb_sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pb_sequenceNull() {
            this[this.tablettCustPriceBook._pb_sequenceColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustPriceBook._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustPriceBook._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustPriceBook._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettCustPriceBook._created_timeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustPriceBook._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettCustPriceBook._reserved_supportColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_template_keyNull() {
            return this.IsNull(this.tablettCustPriceBook._template_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_template_keyNull() {
            this[this.tablettCustPriceBook._template_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prospect_keyNull() {
            return this.IsNull(this.tablettCustPriceBook._prospect_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prospect_keyNull() {
            this[this.tablettCustPriceBook._prospect_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_record_typeNull() {
            return this.IsNull(this.tablettCustPriceBook._record_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_record_typeNull() {
            this[this.tablettCustPriceBook._record_typeColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRowChangeEvent.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPriceBookRowChangeEvent : EventArgs {
        
        private ttCustPriceBookRow eventRow;

        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPriceBookRowChangeEvent(ttCustPriceBookRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPriceBookRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    public class ttCustPickGroupDataTable : ProDataTable, IEnumerable {
        
        private DataColumn column_system_id; // system-id   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_pick_group_name; // pick-group-name   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_pick_group_key; // pick-group-key   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_pick_group_description; // pick-group-description   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_update_by; // update-by   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_update_time; // update-time   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_update_date; // update-date   Datatype=date,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_created_by; // created-by   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_created_date; // created-date   Datatype=date,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_reserved_standard; // reserved-standard   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_reserved_custom; // reserved-custom   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_reserved_free; // reserved-free   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_created_time; // created-time   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0

		private DataColumn column_reserved_support; // reserved-support   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
        
		internal void SetttCustPickGroupOEProps() {

			// dataset properties
			ProDataTable.SetUserOrder(Columns["system-id"], 0);
			ProDataTable.SetColumnProType(Columns["system-id"], 1);

			ProDataTable.SetUserOrder(Columns["pick-group-name"], 1);
			ProDataTable.SetColumnProType(Columns["pick-group-name"], 1);

			ProDataTable.SetUserOrder(Columns["pick-group-key"], 2);
			ProDataTable.SetColumnProType(Columns["pick-group-key"], 1);

			ProDataTable.SetUserOrder(Columns["pick-group-description"], 3);
			ProDataTable.SetColumnProType(Columns["pick-group-description"], 1);

			ProDataTable.SetUserOrder(Columns["update-by"], 4);
			ProDataTable.SetColumnProType(Columns["update-by"], 1);

			ProDataTable.SetUserOrder(Columns["update-time"], 5);
			ProDataTable.SetColumnProType(Columns["update-time"], 1);

			ProDataTable.SetUserOrder(Columns["update-date"], 6);
			ProDataTable.SetColumnProType(Columns["update-date"], 2);

			ProDataTable.SetUserOrder(Columns["created-by"], 7);
			ProDataTable.SetColumnProType(Columns["created-by"], 1);

			ProDataTable.SetUserOrder(Columns["created-date"], 8);
			ProDataTable.SetColumnProType(Columns["created-date"], 2);

			ProDataTable.SetUserOrder(Columns["reserved-standard"], 9);
			ProDataTable.SetColumnProType(Columns["reserved-standard"], 1);

			ProDataTable.SetUserOrder(Columns["reserved-custom"], 10);
			ProDataTable.SetColumnProType(Columns["reserved-custom"], 1);

			ProDataTable.SetUserOrder(Columns["reserved-free"], 11);
			ProDataTable.SetColumnProType(Columns["reserved-free"], 1);

			ProDataTable.SetUserOrder(Columns["created-time"], 12);
			ProDataTable.SetColumnProType(Columns["created-time"], 1);

			ProDataTable.SetUserOrder(Columns["reserved-support"], 13);
			ProDataTable.SetColumnProType(Columns["reserved-support"], 1);

        }

        public ttCustPickGroupDataTable() {

            this.TableName = "ttCustPickGroup";

			this.BeginInit();

			this.InitClass();

			this.SetttCustPickGroupOEProps();

			this.Namespace = this.TableName + "NS";

            this.EndInit();
        }
        
        public ttCustPickGroupDataTable(DataTable table) {

            this.TableName = table.TableName;

            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        protected ttCustPickGroupDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            
			this.SetttCustPickGroupOEProps();

		}

		//
		// Properties for ttCustPickGroup table...................................
		//................................................................................
		
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        public DataColumn _pick_group_nameColumn {
            get {
                return this.column_pick_group_name;
            }
        }
        public DataColumn _pick_group_keyColumn {
            get {
                return this.column_pick_group_key;
            }
        }
        public DataColumn _pick_group_descriptionColumn {
            get {
                return this.column_pick_group_description;
            }
        }
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        public DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        public DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        public DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        public DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        public DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        public DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }

		//
		// Row count and Row access properties.......
		//......................................................
		
		[Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttCustPickGroupRow this[int index] {
            get {
                return ((ttCustPickGroupRow)(this.Rows[index]));
            }
        }

		//
		//Events for ttCustPickGroup table.....................................
		//.............................................................

        public event ttCustPickGroupRowChangeEventHandler ttCustPickGroupRowChanging;
        
        public event ttCustPickGroupRowChangeEventHandler ttCustPickGroupRowChanged;
        
        public event ttCustPickGroupRowChangeEventHandler ttCustPickGroupRowDeleting;
        
        public event ttCustPickGroupRowChangeEventHandler ttCustPickGroupRowDeleted;

		public void Add(object o)
		{
		}
        
        public void AddttCustPickGroupRow(ttCustPickGroupRow row) {
            this.Rows.Add(row);
        }
        
        public ttCustPickGroupRow AddttCustPickGroupRow(string _system_id, string _pick_group_name, string _pick_group_key, string _pick_group_description, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _reserved_free, string _created_time, string _reserved_support) {
            ttCustPickGroupRow rowttCustPickGroupRow = ((ttCustPickGroupRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _pick_group_name,
                    _pick_group_key,
                    _pick_group_description,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _reserved_free,
                    _created_time,
                    _reserved_support};
            rowttCustPickGroupRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttCustPickGroupRow);
            return rowttCustPickGroupRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttCustPickGroupDataTable clonettCustPickGroupDataTable;
            clonettCustPickGroupDataTable = ((ttCustPickGroupDataTable)(base.Clone()));
            clonettCustPickGroupDataTable.InitVars();
            return clonettCustPickGroupDataTable;
        }
        
        protected override DataTable CreateInstance() {
            return new ttCustPickGroupDataTable();
        }

        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_pick_group_name = base.Columns["pick-group-name"];
            this.column_pick_group_key = base.Columns["pick-group-key"];
            this.column_pick_group_description = base.Columns["pick-group-description"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
        }
        
        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", typeof(string), null, MappingType.Element); // system-id   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_system_id);

            this.column_pick_group_name = new DataColumn("pick-group-name", typeof(string), null, MappingType.Element); // pick-group-name   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_pick_group_name);

            this.column_pick_group_key = new DataColumn("pick-group-key", typeof(string), null, MappingType.Element); // pick-group-key   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_pick_group_key);

            this.column_pick_group_description = new DataColumn("pick-group-description", typeof(string), null, MappingType.Element); // pick-group-description   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_pick_group_description);

            this.column_update_by = new DataColumn("update-by", typeof(string), null, MappingType.Element); // update-by   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_update_by);

            this.column_update_time = new DataColumn("update-time", typeof(string), null, MappingType.Element); // update-time   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_update_time);

            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, MappingType.Element); // update-date   Datatype=date,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_update_date);

            this.column_created_by = new DataColumn("created-by", typeof(string), null, MappingType.Element); // created-by   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_created_by);

            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, MappingType.Element); // created-date   Datatype=date,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_created_date);

            this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, MappingType.Element); // reserved-standard   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_reserved_standard);

            this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, MappingType.Element); // reserved-custom   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_reserved_custom);

            this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, MappingType.Element); // reserved-free   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_reserved_free);

            this.column_created_time = new DataColumn("created-time", typeof(string), null, MappingType.Element); // created-time   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_created_time);

            this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, MappingType.Element); // reserved-support   Datatype=character,BufferName=ttCustPickGroup,ExtentCount=0
            base.Columns.Add(this.column_reserved_support);

        }

		//
		// ADD ROW
		//..................................
		
        public ttCustPickGroupRow NewttCustPickGroupRow() {
            return ((ttCustPickGroupRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustPickGroupDataTable());
        }

        /// <summary>
        ///Required method for DataTable class.
        ///</summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttCustPickGroupRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttCustPickGroupRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttCustPickGroupRowChanged != null)) {
                this.ttCustPickGroupRowChanged(this, new ttCustPickGroupRowChangeEvent(((ttCustPickGroupRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCustPickGroupRowChanging != null)) {
                this.ttCustPickGroupRowChanging(this, new ttCustPickGroupRowChangeEvent(((ttCustPickGroupRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCustPickGroupRowDeleted != null)) {
                this.ttCustPickGroupRowDeleted(this, new ttCustPickGroupRowChangeEvent(((ttCustPickGroupRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCustPickGroupRowDeleting != null)) {
                this.ttCustPickGroupRowDeleting(this, new ttCustPickGroupRowChangeEvent(((ttCustPickGroupRow)(e.Row)), e.Action));
            }
        }

		//
		// REMOVE ROW
		//...............................
		
        public void RemovettCustPickGroupRow(ttCustPickGroupRow row) {
            this.Rows.Remove(row);
        }
    }
}
