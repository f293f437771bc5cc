namespace RalroNo.StrongTypesNS {

	using System;

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	public class ttBolPickDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
		
		private global::System.Data.DataColumn column_pt_num;
		
		private global::System.Data.DataColumn column_bol_num;
		
		private global::System.Data.DataColumn column_cust_code;
		
		private global::System.Data.DataColumn column_cust_name;
		
		private global::System.Data.DataColumn column_cust_po_number;
		
		private global::System.Data.DataColumn column_cust_key;
		
		private global::System.Data.DataColumn column_loc_key;
		
		private global::System.Data.DataColumn column_shipper_id;
		
		private global::System.Data.DataColumn columnweight;
		
		private global::System.Data.DataColumn columncube;
		
		private global::System.Data.DataColumn columnpieces;
		
		private global::System.Data.DataColumn columnconfirmed;
		
		private global::System.Data.DataColumn columnprinted;
		
		private global::System.Data.DataColumn column_inv_updated;
		
		private global::System.Data.DataColumn column_warehouse_conf;
		
		private global::System.Data.DataColumn column_confirmed_date;
		
		private global::System.Data.DataColumn column_confirmed_time;
		
		private global::System.Data.DataColumn column_confirmed_by;
		
		private global::System.Data.DataColumn column_warehouse_conf_by;

        internal void SetttBolPickOEProps()
        {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pt-num"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pt-num"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["bol-num"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["bol-num"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-code"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-name"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-po-number"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-po-number"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-key"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["loc-key"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["loc-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipper-id"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipper-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["weight"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["weight"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cube"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cube"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pieces"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pieces"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["confirmed"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["confirmed"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["printed"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["printed"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["inv-updated"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["inv-updated"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["warehouse-conf"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["warehouse-conf"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["confirmed-date"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["confirmed-date"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["confirmed-time"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["confirmed-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["confirmed-by"], 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["confirmed-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["warehouse-conf-by"], 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["warehouse-conf-by"], 1);
        }
		
		public ttBolPickDataTable() {
			this.TableName = "tt-bol-pick";
			this.BeginInit();
			this.InitClass();
			this.SetttBolPickOEProps();
			this.Namespace = (this.TableName + "NS");
			this.EndInit();
		}
		
		public ttBolPickDataTable(global::System.Data.DataTable table) {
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
		
		protected ttBolPickDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			this.InitVars();
            this.SetttBolPickOEProps();
		}
		
		public global::System.Data.DataColumn _pt_numColumn {
			get {
				return this.column_pt_num;
			}
		}
		
		public global::System.Data.DataColumn _bol_numColumn {
			get {
				return this.column_bol_num;
			}
		}
		
		public global::System.Data.DataColumn _cust_codeColumn {
			get {
				return this.column_cust_code;
			}
		}
		
		public global::System.Data.DataColumn _cust_nameColumn {
			get {
				return this.column_cust_name;
			}
		}
		
		public global::System.Data.DataColumn _cust_po_numberColumn {
			get {
				return this.column_cust_po_number;
			}
		}
		
		public global::System.Data.DataColumn _cust_keyColumn {
			get {
				return this.column_cust_key;
			}
		}
		
		public global::System.Data.DataColumn _loc_keyColumn {
			get {
				return this.column_loc_key;
			}
		}
		
		public global::System.Data.DataColumn _shipper_idColumn {
			get {
				return this.column_shipper_id;
			}
		}
		
		public global::System.Data.DataColumn weightColumn {
			get {
				return this.columnweight;
			}
		}
		
		public global::System.Data.DataColumn cubeColumn {
			get {
				return this.columncube;
			}
		}
		
		public global::System.Data.DataColumn piecesColumn {
			get {
				return this.columnpieces;
			}
		}
		
		public global::System.Data.DataColumn confirmedColumn {
			get {
				return this.columnconfirmed;
			}
		}
		
		public global::System.Data.DataColumn printedColumn {
			get {
				return this.columnprinted;
			}
		}
		
		public global::System.Data.DataColumn _inv_updatedColumn {
			get {
				return this.column_inv_updated;
			}
		}
		
		public global::System.Data.DataColumn _warehouse_confColumn {
			get {
				return this.column_warehouse_conf;
			}
		}
		
		public global::System.Data.DataColumn _confirmed_dateColumn {
			get {
				return this.column_confirmed_date;
			}
		}
		
		public global::System.Data.DataColumn _confirmed_timeColumn {
			get {
				return this.column_confirmed_time;
			}
		}
		
		public global::System.Data.DataColumn _confirmed_byColumn {
			get {
				return this.column_confirmed_by;
			}
		}
		
		public global::System.Data.DataColumn _warehouse_conf_byColumn {
			get {
				return this.column_warehouse_conf_by;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		public int Count {
			get {
				return this.Rows.Count;
			}
		}
		
		public ttBolPickRow this[int index] {
			get {
				return ((ttBolPickRow)(this.Rows[index]));
			}
		}

		public event ttBolPickRowChangeEventHandler ttBolPickRowChanging;
		
		public event ttBolPickRowChangeEventHandler ttBolPickRowChanged;
		
		public event ttBolPickRowChangeEventHandler ttBolPickRowDeleting;

        public void Add(object o)
        {

        }

		public event ttBolPickRowChangeEventHandler ttBolPickRowDeleted;
		
		public void AddttBolPickRow(ttBolPickRow row) {
			this.Rows.Add(row);
		}
		
		public ttBolPickRow AddttBolPickRow(string _pt_num, string _bol_num, string _cust_code, string _cust_name, string _cust_po_number, string _cust_key, string _loc_key, string _shipper_id, decimal weight, decimal cube, decimal pieces, bool confirmed, bool printed, bool _inv_updated, bool _warehouse_conf, string _confirmed_date, string _confirmed_time, string _confirmed_by, string _warehouse_conf_by) {
			ttBolPickRow rowttBolPickRow = ((ttBolPickRow)(this.NewRow()));
			object[] columnValuesArray = new object[] {
					_pt_num,
					_bol_num,
					_cust_code,
					_cust_name,
					_cust_po_number,
					_cust_key,
					_loc_key,
					_shipper_id,
					weight,
					cube,
					pieces,
					confirmed,
					printed,
					_inv_updated,
					_warehouse_conf,
					_confirmed_date,
					_confirmed_time,
					_confirmed_by,
					_warehouse_conf_by};
			rowttBolPickRow.ItemArray = columnValuesArray;
			this.Rows.Add(rowttBolPickRow);
			return rowttBolPickRow;
		}
		
		public virtual System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}
		
		public override global::System.Data.DataTable Clone() {
			ttBolPickDataTable cln = ((ttBolPickDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		protected override global::System.Data.DataTable CreateInstance() {
			return new ttBolPickDataTable();
		}
		
		internal void InitVars() {
			this.column_pt_num = base.Columns["pt-num"];
			this.column_bol_num = base.Columns["bol-num"];
			this.column_cust_code = base.Columns["cust-code"];
			this.column_cust_name = base.Columns["cust-name"];
			this.column_cust_po_number = base.Columns["cust-po-number"];
			this.column_cust_key = base.Columns["cust-key"];
			this.column_loc_key = base.Columns["loc-key"];
			this.column_shipper_id = base.Columns["shipper-id"];
			this.columnweight = base.Columns["weight"];
			this.columncube = base.Columns["cube"];
			this.columnpieces = base.Columns["pieces"];
			this.columnconfirmed = base.Columns["confirmed"];
			this.columnprinted = base.Columns["printed"];
			this.column_inv_updated = base.Columns["inv-updated"];
			this.column_warehouse_conf = base.Columns["warehouse-conf"];
			this.column_confirmed_date = base.Columns["confirmed-date"];
			this.column_confirmed_time = base.Columns["confirmed-time"];
			this.column_confirmed_by = base.Columns["confirmed-by"];
			this.column_warehouse_conf_by = base.Columns["warehouse-conf-by"];
		}
		
		private void InitClass() {
			this.column_pt_num = new global::System.Data.DataColumn("pt-num", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pt_num);
			this.column_bol_num = new global::System.Data.DataColumn("bol-num", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_bol_num);
			this.column_cust_code = new global::System.Data.DataColumn("cust-code", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_cust_code);
			this.column_cust_name = new global::System.Data.DataColumn("cust-name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_cust_name);
			this.column_cust_po_number = new global::System.Data.DataColumn("cust-po-number", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_cust_po_number);
			this.column_cust_key = new global::System.Data.DataColumn("cust-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_cust_key);
			this.column_loc_key = new global::System.Data.DataColumn("loc-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_loc_key);
			this.column_shipper_id = new global::System.Data.DataColumn("shipper-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_shipper_id);
			this.columnweight = new global::System.Data.DataColumn("weight", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnweight);
			this.columncube = new global::System.Data.DataColumn("cube", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncube);
			this.columnpieces = new global::System.Data.DataColumn("pieces", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnpieces);
			this.columnconfirmed = new global::System.Data.DataColumn("confirmed", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnconfirmed);
			this.columnprinted = new global::System.Data.DataColumn("printed", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnprinted);
			this.column_inv_updated = new global::System.Data.DataColumn("inv-updated", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_inv_updated);
			this.column_warehouse_conf = new global::System.Data.DataColumn("warehouse-conf", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_warehouse_conf);
			this.column_confirmed_date = new global::System.Data.DataColumn("confirmed-date", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_confirmed_date);
			this.column_confirmed_time = new global::System.Data.DataColumn("confirmed-time", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_confirmed_time);
			this.column_confirmed_by = new global::System.Data.DataColumn("confirmed-by", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_confirmed_by);
			this.column_warehouse_conf_by = new global::System.Data.DataColumn("warehouse-conf-by", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_warehouse_conf_by);
		}
		
		public ttBolPickRow NewttBolPickRow() {
			return ((ttBolPickRow)(this.NewRow()));
		}
		
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new ttBolPickDataTable());
		}

		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new ttBolPickRow(builder);
		}
		
		protected override global::System.Type GetRowType() {
			return typeof(ttBolPickRow);
		}
		
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.ttBolPickRowChanged != null)) {
				this.ttBolPickRowChanged(this, new ttBolPickRowChangeEvent(((ttBolPickRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.ttBolPickRowChanging != null)) {
				this.ttBolPickRowChanging(this, new ttBolPickRowChangeEvent(((ttBolPickRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.ttBolPickRowDeleted != null)) {
				this.ttBolPickRowDeleted(this, new ttBolPickRowChangeEvent(((ttBolPickRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.ttBolPickRowDeleting != null)) {
				this.ttBolPickRowDeleting(this, new ttBolPickRowChangeEvent(((ttBolPickRow)(e.Row)), e.Action));
			}
		}
		
		public void RemovettBolPickRow(ttBolPickRow row) {
			this.Rows.Remove(row);
		}
	}
}
